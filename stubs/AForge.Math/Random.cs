// Stand-in for AForge.Math, written from part 001's calls: AForge.Math.Random.
namespace AForge.Math.Random
{
    public interface IRandomNumberGenerator
    {
        float Mean { get; }

        float Variance { get; }

        float Next();

        void SetSeed(int seed);
    }

    public class UniformOneGenerator
    {
        protected System.Random rand;

        public UniformOneGenerator()
        {
            rand = new System.Random();
        }

        public UniformOneGenerator(int seed)
        {
            rand = new System.Random(seed);
        }
    }

    public class UniformGenerator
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
    }

    public class StandardGenerator
    {
        private UniformOneGenerator rand;

        public StandardGenerator()
        {
            rand = new UniformOneGenerator();
        }

        public StandardGenerator(int seed)
        {
            rand = new UniformOneGenerator(seed);
        }
    }

    public class GaussianGenerator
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
    }

    public class ExponentialGenerator
    {
        private UniformOneGenerator rand;
        private float rate;

        public ExponentialGenerator(float rate)
        {
            rand = new UniformOneGenerator();
            this.rate = rate;
        }

        public ExponentialGenerator(float rate, int seed)
        {
            rand = new UniformOneGenerator(seed);
            this.rate = rate;
        }
    }
}
