// Stand-in for the sensors of the core library VevaCore; see README.md.
using System.Collections.Generic;
using System.Linq;

namespace VevaCore
{
	public enum SensorType
	{
		Magnetometer,
		Emi,
	}

	/// <summary>How a reading's channels make its value: one weight per channel.</summary>
	public sealed class RawValueMix
	{
		readonly double[] weights;

		public RawValueMix (params double[] weights)
		{
			this.weights = weights;
		}

		public double Apply (IEnumerable<double> raw) => raw.Zip (weights, (value, weight) => value * weight).Sum ();
	}

	public sealed record Sensor (string Name, SensorType SensorType, string Unit, double BottomChassisHeight,
		double CableSeposMarkerToUpperCoilDistance, double SamplesPerSecond, double SensorBase, double CoilRadius, RawValueMix DefaultRawValueMix)
	{
		static readonly Sensor[] all = {
			new Sensor ("Gradiometer cart", SensorType.Magnetometer, "nT", 0.1, 0, 20, 0.65, 0, new RawValueMix (1, -1)),
			new Sensor ("Borehole probe", SensorType.Magnetometer, "nT", 0, 0.35, 10, 0.5, 0, new RawValueMix (1, -1)),
			new Sensor ("EMI coil", SensorType.Emi, "mV", 0.05, 0, 25, 0, 0.25, new RawValueMix (1)),
		};

		/// <summary>The known sensors.</summary>
		public static IReadOnlyList<Sensor> GetAllSensors () => all;
	}
}
