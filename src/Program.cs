/*
 * Sets sensor port 4 to mode 0, then polls it without end and, each time it reads exactly 100
 * percent, makes two Motor.Move calls on motor A.
 */
using Microsoft.SmallBasic.Library;


internal sealed class _SmallBasicProgram
{
	internal static void _Main()
	{
		Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
		SmallBasicEV3Extension.Sensor.SetMode(4, 0);
		while (true)
		{
			// The condition is the constant "True", so this break is never taken and the loop
			// keeps polling until the program is stopped.
			if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Primitive)"True"))
			{
				break;
			}
			if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(SmallBasicEV3Extension.Sensor.ReadPercent((Microsoft.SmallBasic.Library.Primitive)4d) == (Microsoft.SmallBasic.Library.Primitive)100d))
			{
				SmallBasicEV3Extension.Motor.Move("A", 10, 80, "True");
				SmallBasicEV3Extension.Motor.Move("A", -5, 80, "True");
			}
		}
		Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
		Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
	}
	public _SmallBasicProgram()
	{
	}
}
