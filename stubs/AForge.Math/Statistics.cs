// Stand-in for AForge.Math, written from part 001's calls: statistics over histograms and the power-of-two tools.
// A histogram is an array whose element i counts the occurrences of the value i.
using System;

namespace AForge.Math
{
    public static class Statistics
    {
        public static double Mean(int[] values)
        {
            double total = 0, sum = 0;
            for (int i = 0; i < values.Length; i++)
            {
                total += values[i];
                sum += (double)i * values[i];
            }
            return total == 0 ? 0 : sum / total;
        }

        public static double StdDev(int[] values)
        {
            return StdDev(values, Mean(values));
        }

        public static double StdDev(int[] values, double mean)
        {
            double total = 0, sum = 0;
            for (int i = 0; i < values.Length; i++)
            {
                total += values[i];
                sum += (i - mean) * (i - mean) * values[i];
            }
            return total == 0 ? 0 : System.Math.Sqrt(sum / total);
        }

        /// <summary>
        /// The smallest value at which the running count reaches half of all counts.
        /// </summary>
        public static int Median(int[] values)
        {
            long total = 0;
            foreach (int v in values) total += v;
            long running = 0;
            for (int i = 0; i < values.Length; i++)
            {
                running += values[i];
                if (2 * running >= total)
                {
                    return i;
                }
            }
            return 0;
        }

        /// <summary>
        /// The value with the highest count; the lowest such value on a tie.
        /// </summary>
        public static int Mode(int[] values)
        {
            int mode = 0;
            for (int i = 1; i < values.Length; i++)
            {
                if (values[i] > values[mode]) mode = i;
            }
            return mode;
        }

        // In bits.
        public static double Entropy(int[] values)
        {
            double total = 0;
            foreach (int v in values) total += v;
            double entropy = 0;
            foreach (int v in values)
            {
                if (v > 0)
                {
                    double p = v / total;
                    entropy -= p * System.Math.Log(p, 2);
                }
            }
            return entropy;
        }

        /// <summary>
        /// The range of values around the median that holds the given share of all counts: (1 - percent) / 2 of the
        /// counts is left out on each side.
        /// </summary>
        public static IntRange GetRange(int[] values, double percent)
        {
            long total = 0;
            foreach (int v in values) total += v;
            double cut = total * (1 - percent) / 2;
            int min = 0, max = values.Length - 1;
            long below = 0;
            while (min < max && below + values[min] <= cut) below += values[min++];
            long above = 0;
            while (max > min && above + values[max] <= cut) above += values[max--];
            return new IntRange(min, max);
        }
    }

    public static class Tools
    {
        // 2 to the given power; 0 outside 0 to 30.
        public static int Pow2(int power)
        {
            return power >= 0 && power <= 30 ? 1 << power : 0;
        }

        public static bool IsPowerOf2(int x)
        {
            return x > 0 && (x & (x - 1)) == 0;
        }

        // The smallest p for which 2 to the power p is at least x.
        public static int Log2(int x)
        {
            int power = 0;
            while (power < 31 && (1 << power) < x) power++;
            return power;
        }
    }
}
