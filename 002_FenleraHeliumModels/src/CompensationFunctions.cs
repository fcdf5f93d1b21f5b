/*
 * Builds a normalized temperature compensation table from one sample module's temperature logs.
 * The methods share state, so calls must come in order: CalculateTemperatureIntervals fills
 * temperature_intervals for CalculateOriginalSpline and ReturnCompensationValues, and
 * CalculateInverseSpline builds adjustedSpline for CalculateAdjusted. A natural cubic spline
 * through the logs is sampled at each interval and divided by its value at NormalizeTemperatureAt.
 * The reciprocals of those samples become the compensation curve, and ReturnCompensationValues
 * flattens a set into alternating temperature and value slots.
 */
using MathNet.Numerics;
using MathNet.Numerics.Interpolation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Fenlera.Helium.Models
{
    public class CompensationFunctions
    {
        /// <summary>
        /// Set only by CalculateTemperatureIntervals and null until then, so any method that reads
        /// it throws if called first.
        /// </summary>
        private double[] temperature_intervals;
        /// <summary>
        /// Built by CalculateInverseSpline and read by CalculateAdjusted, which therefore needs
        /// that call first.
        /// </summary>
        LinearSpline adjustedSpline;
        /// <summary>
        /// The number of names sets the length of the array that ReturnCompensationValues returns.
        /// </summary>
        private readonly IEnumerable<string> registerNames = Enum.GetNames(typeof(Fenlera.Helium.Types.Schemas.asm_app_registers)).Where(j=>j.Contains(("asm_temp_comp_point")));
        public string SampleModuleSerial = "00000000";
        public readonly int NormalizeTemperatureAt = 23;
                

        /// <summary>
        /// Needs at least half the register count, rounded up, of interval temperatures. Each even
        /// slot takes the next interval temperature and finds the SplineX entry nearest to it,
        /// keeping the earliest on a tie. The odd slot after it takes that entry's SplineY.
        /// Example: intervals 0 and 10 against SplineX 0, 4, 12 pick 0 and 12, giving 0, y(0), 10,
        /// y(12).
        /// </summary>
        public double[] ReturnCompensationValues(CompensationDataSet spline)
        {
            var xvalues = spline.SplineX;
            var yvalues = spline.SplineY;
            double[] returnValues = new double[registerNames.Count()];
            int counter = 0;
            double nearestX = temperature_intervals[0];

            for (int i= 0; i < registerNames.Count(); i++)
            {
                if (i % 2 == 0) //temperature values.
                {
                    nearestX = (from h in xvalues
                         select new { a = h, distance = Math.Abs(h - temperature_intervals[counter]) } into b
                         orderby b.distance ascending
                         select b).First().a;
                    returnValues[i] = temperature_intervals[counter];
                    counter++;
                }
                else //getting y values.
                {
                    // Uses nearestX from the previous even slot, so slot 0 must be a temperature
                    // slot.
                    returnValues[i] = yvalues[xvalues.IndexOf(nearestX)];
                }
            }
           
            return returnValues;
        }

        /// <summary>
        /// Logs must be in ascending temperature, as FilterLogs returns them, for
        /// InterpolateNaturalSorted. Example: spline values of 200 at 23 and 180 at 40 give a
        /// normalized 0.9 at 40, and the divisor 200 is kept in the result for CalculateAdjusted.
        /// </summary>
        public CompensationDataSet CalculateOriginalSpline(List<TemperatureLog> logs)
        {
            var x_logValues = new double[logs.Count];
            var y_logValues = new double[logs.Count];
            for (int i = 0; i < logs.Count; i++)
            {
                x_logValues[i] = logs[i].Temperature;
                y_logValues[i] = logs[i].Result;
            }

            var originalSpline = CubicSpline.InterpolateNaturalSorted(x_logValues, y_logValues);
            var intervalTemperatures = new List<double>();
            var normalizedValues = new List<double>();

            foreach (var t in this.temperature_intervals)
            {
                intervalTemperatures.Add(t);
                normalizedValues.Add(originalSpline.Interpolate(t));
            }
            // The cast to float means the stored divisor carries only single precision.
            var normalizeAt = (float)originalSpline.Interpolate(this.NormalizeTemperatureAt);
            for (int i = 0; i < normalizedValues.Count; i++)
            {
                normalizedValues[i] = normalizedValues[i] / normalizeAt;
            }

            return new CompensationDataSet(intervalTemperatures, normalizedValues, logs, normalizeAt);

        }


        /// <summary>
        /// Takes reciprocals of the normalized values, so 0.9 becomes about 1.111, and stores a
        /// linear spline through them in adjustedSpline. The returned set's normalizing value is 0,
        /// while CalculateAdjusted divides by that value.
        /// </summary>
        public CompensationDataSet CalculateInverseSpline(CompensationDataSet originalData)
        {
            var inverseSplineX = new List<double>();
            var inverseSplineY = new List<double>();
            for (int i = 0; i < originalData.SplineX.Count; i++)
            {
                inverseSplineX.Add(originalData.SplineX[i]);
                inverseSplineY.Add(1 / originalData.SplineY[i]);
            }
            adjustedSpline = LinearSpline.InterpolateSorted(inverseSplineX.ToArray(), inverseSplineY.ToArray());

            return new CompensationDataSet(inverseSplineX, inverseSplineY, originalData.Logs, 0);
        }

        /// <summary>
        /// Each log's result is multiplied by the inverse curve at its temperature and divided by
        /// this set's normalizing value. Continuing the example, a log of 180 at 40 becomes 1.111 ×
        /// 180 / 200 ≈ 1.0.
        /// </summary>
        public CompensationDataSet CalculateAdjusted(CompensationDataSet originalDataSet)
        {
            var xValues = new List<double>();
            var yValues = new List<double>();
            for (int i = 0; i < originalDataSet.Logs.Count; i++)
            {
                xValues.Add(originalDataSet.Logs[i].Temperature);
                yValues.Add(adjustedSpline.Interpolate(originalDataSet.Logs[i].Temperature)*originalDataSet.Logs[i].Result/originalDataSet.NormalizeResult);
            }

            return new CompensationDataSet(xValues, yValues, originalDataSet.Logs, 0);            
        }

        /// <summary>
        /// The temperature ordering is what InterpolateNaturalSorted needs later.
        /// </summary>
        public List<TemperatureLog> FilterLogs(List<TemperatureLog> logs)
        {
            return logs.Where(i => i.AsmSerial.Equals(SampleModuleSerial)).OrderBy(i => i.Temperature).ToList();
        }

        /// <summary>
        /// Spreads n points evenly from min to max and rounds each to the nearest 0.25, ties to
        /// even, then stores them. Example: 0 to 10 with n 4 steps by 3.333 and gives 0, 3.25,
        /// 6.75, 10.
        /// </summary>
        public double[] CalculateTemperatureIntervals(double min, double max, int n)
        {
            double h = (max - min) / (n - 1);
            double[] xs = new double[n];
            for (int j = 0; j < n; j++)
                xs[j] = Math.Round(Math.Pow(2, 2) * (min + h * j), MidpointRounding.ToEven)/ Math.Pow(2, 2);
            this.temperature_intervals = xs;
            return xs;
        }
    }
}
