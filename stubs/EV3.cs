// A stand-in for the EV3 brick: sensor readings come from standard input, motor moves are printed.
using System;
using Microsoft.SmallBasic.Library;

namespace SmallBasicEV3Extension
{
	public static class Sensor
	{
		public static void SetMode(Primitive port, Primitive mode)
		{
		}
		// The end of input stops the program, as one on the brick is stopped by hand.
		public static Primitive ReadPercent(Primitive port)
		{
			string reading = Console.ReadLine();
			if (reading == null)
			{
				Environment.Exit(0);
			}
			return reading;
		}
	}

	public static class Motor
	{
		public static void Move(Primitive ports, Primitive speed, Primitive degrees, Primitive brake) => Console.WriteLine($"{ports} {(speed < 0 ? -degrees : (double)degrees)}");
	}
}
