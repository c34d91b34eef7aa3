// Stand-in for AForge.Math, written from part 001's calls: histograms of whole values and of a continuous range.
using System;

namespace AForge.Math
{
    public class Histogram
    {
        private int[] values;
        private double mean;
        private double stdDev;
        private int median;
        private int min;
        private int max;
        private long total;

        public Histogram(int[] values)
        {
            this.values = values;
            Update();
        }

        public int[] Values { get { return values; } }
        public double Mean { get { return mean; } }
        public double StdDev { get { return stdDev; } }
        public int Median { get { return median; } }
        public int Min { get { return min; } }
        public int Max { get { return max; } }
        public long TotalCount { get { return total; } }

        public IntRange GetRange(double percent)
        {
            return Statistics.GetRange(values, percent);
        }

        /// <summary>
        /// Computes the statistics again, after the values array was changed.
        /// </summary>
        public void Update()
        {
            total = 0;
            min = -1;
            max = 0;
            for (int i = 0; i < values.Length; i++)
            {
                total += values[i];
                if (values[i] != 0)
                {
                    if (min < 0) min = i;
                    max = i;
                }
            }
            // When every count is zero, this stub reports Min as 0. AForge instead leaves Min at
            // the length of the values array, because it starts Min there and only lowers it at
            // nonzero counts.
            min = System.Math.Max(min, 0);
            mean = Statistics.Mean(values);
            stdDev = Statistics.StdDev(values, mean);
            median = Statistics.Median(values);
        }
    }

    /// <summary>
    /// Element i counts the values in the i-th of equal bins spanning the range; a bin stands for its centre.
    /// </summary>
    public class ContinuousHistogram
    {
        private int[] values;
        private Range range;
        private float mean;
        private float stdDev;
        private float median;
        private float min;
        private float max;

        public ContinuousHistogram(int[] values, Range range)
        {
            this.values = values;
            this.range = range;
            Update();
        }

        public int[] Values { get { return values; } }
        public Range Range { get { return range; } }
        public float Mean { get { return mean; } }
        public float StdDev { get { return stdDev; } }
        public float Median { get { return median; } }
        public float Min { get { return min; } }
        public float Max { get { return max; } }

        public Range GetRange(float percent)
        {
            IntRange bins = Statistics.GetRange(values, percent);
            return new Range(range.Min + bins.Min * BinWidth, range.Min + (bins.Max + 1) * BinWidth);
        }

        public void Update()
        {
            int first = Array.FindIndex(values, v => v != 0);
            int last = Array.FindLastIndex(values, v => v != 0);
            min = first < 0 ? range.Min : range.Min + first * BinWidth;
            max = last < 0 ? range.Min : range.Min + (last + 1) * BinWidth;
            mean = Centre(Statistics.Mean(values));
            stdDev = (float)(Statistics.StdDev(values) * BinWidth);
            median = Centre(Statistics.Median(values));
        }

        private float BinWidth
        {
            get { return (range.Max - range.Min) / values.Length; }
        }

        private float Centre(double bin)
        {
            return (float)(range.Min + (bin + 0.5) * BinWidth);
        }
    }
}
