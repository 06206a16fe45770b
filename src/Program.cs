using Microsoft.SmallBasic.Library;


internal sealed class _SmallBasicProgram
{
	internal static void _Main()
	{
		Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
		// The sensor on port 4 is put in mode 0 before any reading.
		SmallBasicEV3Extension.Sensor.SetMode((Microsoft.SmallBasic.Library.Primitive)4d, (Microsoft.SmallBasic.Library.Primitive)0d);
		while (true)
		{
			if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Primitive)"True"))
			{
				break;
			}
			// Only a full 100 percent reading counts as a press. Nothing waits for release, so
			// holding the button keeps repeating the forward-and-back cycle.
			if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(SmallBasicEV3Extension.Sensor.ReadPercent((Microsoft.SmallBasic.Library.Primitive)4d) == (Microsoft.SmallBasic.Library.Primitive)100d))
			{
				SmallBasicEV3Extension.Motor.Move((Microsoft.SmallBasic.Library.Primitive)"A", (Microsoft.SmallBasic.Library.Primitive)10d, (Microsoft.SmallBasic.Library.Primitive)80d, (Microsoft.SmallBasic.Library.Primitive)"True");
				// Negating the speed runs the same 80 units in reverse, undoing the forward move
				// so the mechanism resets before the next press.
				SmallBasicEV3Extension.Motor.Move((Microsoft.SmallBasic.Library.Primitive)"A", -(Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)80d, (Microsoft.SmallBasic.Library.Primitive)"True");
			}
		}
		Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
		Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
	}
	public _SmallBasicProgram()
	{
	}
}
