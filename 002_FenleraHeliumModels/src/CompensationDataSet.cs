/*
 * Bundles spline X and Y coordinate lists with temperature logs and a normalization result; the
 * constructor keeps references to the given lists, and the normalize value defaults to zero.
 */
using System.Collections.Generic;

namespace Fenlera.Helium.Models
{
	public class CompensationDataSet
	{
		public List<double> SplineX { get; set; }
		public List<double> SplineY { get; set; }
		public List<TemperatureLog> Logs { get; set; }
		public float NormalizeResult { get; set; }

		public CompensationDataSet(List<double> sX, List<double> sY, List<TemperatureLog> logs, float normalize = 0.0f)
		{
			SplineX = sX;
			SplineY = sY;
			Logs = logs;
			NormalizeResult = normalize;
		}
	}
}
