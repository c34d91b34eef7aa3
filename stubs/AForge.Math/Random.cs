// Stand-in for AForge.Math, written from part 001's calls: AForge.Math.Random. A seed makes a generator's sequence
// repeatable; without one, it is seeded by the system.
using System;

namespace AForge.Math.Random
{
    public interface IRandomNumberGenerator
    {
        float Mean { get; }

        float Variance { get; }

        float Next();

        void SetSeed(int seed);
    }

    /// <summary>
    /// Uniform numbers in [0, 1).
    /// </summary>
    public class UniformOneGenerator : IRandomNumberGenerator
    {
        private System.Random rand;

        public UniformOneGenerator()
        {
            rand = new System.Random();
        }

        public UniformOneGenerator(int seed)
        {
            rand = new System.Random(seed);
        }

        public float Mean { get { return 0.5f; } }

        public float Variance { get { return 1f / 12; } }

        public float Next()
        {
            // 24 bits fill a float's mantissa, so the largest value stays below 1.
            return rand.Next(1 << 24) / (float)(1 << 24);
        }

        public void SetSeed(int seed)
        {
            rand = new System.Random(seed);
        }
    }

    /// <summary>
    /// Uniform numbers in [range.Min, range.Max).
    /// </summary>
    public class UniformGenerator : IRandomNumberGenerator
    {
        private UniformOneGenerator rand;
        private Range range;

        public UniformGenerator(Range range)
        {
            rand = new UniformOneGenerator();
            this.range = range;
        }

        public UniformGenerator(Range range, int seed)
        {
            rand = new UniformOneGenerator(seed);
            this.range = range;
        }

        public Range Range { get { return range; } }

        public float Mean { get { return (range.Min + range.Max) / 2; } }

        public float Variance
        {
            get
            {
                float length = range.Max - range.Min;
                return length * length / 12;
            }
        }

        public float Next()
        {
            return range.Min + rand.Next() * (range.Max - range.Min);
        }

        public void SetSeed(int seed)
        {
            rand.SetSeed(seed);
        }
    }

    /// <summary>
    /// Standard normal numbers (mean 0, variance 1), by the Box-Muller transform.
    /// </summary>
    public class StandardGenerator : IRandomNumberGenerator
    {
        private UniformOneGenerator rand;
        private float second;
        private bool haveSecond;

        public StandardGenerator()
        {
            rand = new UniformOneGenerator();
        }

        public StandardGenerator(int seed)
        {
            rand = new UniformOneGenerator(seed);
        }

        public float Mean { get { return 0; } }

        public float Variance { get { return 1; } }

        public float Next()
        {
            if (haveSecond)
            {
                haveSecond = false;
                return second;
            }
            // AForge draws its pairs by the polar method, rejecting points outside the unit
            // circle, so values for a given seed differ; here 1 - u1 keeps the logarithm's
            // argument above 0.
            double u1 = 1.0 - rand.Next();
            double u2 = rand.Next();
            double r = System.Math.Sqrt(-2 * System.Math.Log(u1));
            second = (float)(r * System.Math.Sin(2 * System.Math.PI * u2));
            haveSecond = true;
            return (float)(r * System.Math.Cos(2 * System.Math.PI * u2));
        }

        public void SetSeed(int seed)
        {
            rand.SetSeed(seed);
            haveSecond = false;
        }
    }

    public class GaussianGenerator : IRandomNumberGenerator
    {
        private StandardGenerator rand;
        private float mean;
        private float stdDev;

        public GaussianGenerator(float mean, float stdDev)
        {
            rand = new StandardGenerator();
            this.mean = mean;
            this.stdDev = stdDev;
        }

        public GaussianGenerator(float mean, float stdDev, int seed)
        {
            rand = new StandardGenerator(seed);
            this.mean = mean;
            this.stdDev = stdDev;
        }

        public float Mean { get { return mean; } }

        public float StdDev { get { return stdDev; } }

        public float Variance { get { return stdDev * stdDev; } }

        public float Next()
        {
            return mean + stdDev * rand.Next();
        }

        public void SetSeed(int seed)
        {
            rand.SetSeed(seed);
        }
    }

    /// <summary>
    /// Exponentially distributed numbers with the given rate, by inverting the distribution function.
    /// </summary>
    public class ExponentialGenerator : IRandomNumberGenerator
    {
        private UniformOneGenerator rand;
        private float rate;

        public ExponentialGenerator(float rate)
        {
            // This stub accepts any rate, unlike AForge, which throws ArgumentException when the
            // rate is zero or less.
            rand = new UniformOneGenerator();
            this.rate = rate;
        }

        public ExponentialGenerator(float rate, int seed)
        {
            rand = new UniformOneGenerator(seed);
            this.rate = rate;
        }

        public float Rate { get { return rate; } }

        public float Mean { get { return 1 / rate; } }

        public float Variance { get { return 1 / (rate * rate); } }

        public float Next()
        {
            return (float)(-System.Math.Log(1 - rand.Next()) / rate);
        }

        public void SetSeed(int seed)
        {
            rand.SetSeed(seed);
        }
    }
}
