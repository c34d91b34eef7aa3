// Stand-in for AForge.Math, written from part 001's calls: the Gaussian function and its kernels, and Perlin noise.
using System;

namespace AForge.Math
{
    public class Gaussian
    {
        private double sigma = 1.0;

        public Gaussian()
        {
        }

        public Gaussian(double sigma)
        {
            this.sigma = sigma;
        }

        public double Sigma
        {
            get { return sigma; }
            // Any value is stored as given in this stub, unlike AForge, whose setter raises sigma
            // to at least 0.00000001; the constructor above also writes the field directly.
            set { sigma = value; }
        }

        // The normal density with mean 0: exp(-x²/2σ²) / (σ√(2π)).
        public double Function(double x)
        {
            return System.Math.Exp(-x * x / (2 * sigma * sigma)) / (System.Math.Sqrt(2 * System.Math.PI) * sigma);
        }

        public double Function2D(double x, double y)
        {
            return System.Math.Exp(-(x * x + y * y) / (2 * sigma * sigma)) / (2 * System.Math.PI * sigma * sigma);
        }

        /// <summary>
        /// The function at the whole numbers from -size/2 to size/2; the size must be odd and at least 3.
        /// </summary>
        public double[] Kernel(int size)
        {
            CheckSize(size);
            int r = size / 2;
            double[] kernel = new double[size];
            for (int x = -r; x <= r; x++)
            {
                kernel[x + r] = Function(x);
            }
            return kernel;
        }

        public double[,] Kernel2D(int size)
        {
            CheckSize(size);
            int r = size / 2;
            double[,] kernel = new double[size, size];
            for (int y = -r; y <= r; y++)
            {
                for (int x = -r; x <= r; x++)
                {
                    kernel[y + r, x + r] = Function2D(x, y);
                }
            }
            return kernel;
        }

        private static void CheckSize(int size)
        {
            // Only odd sizes from 3 up are checked here; AForge also rejects kernel sizes above
            // 101.
            if (size < 3 || size % 2 == 0)
            {
                throw new ArgumentException("The kernel size must be odd and at least 3.");
            }
        }
    }

    /// <summary>
    /// The sum over the octaves of smoothed noise: each octave doubles the frequency and multiplies the amplitude by the
    /// persistence, starting from the initial frequency and amplitude.
    /// </summary>
    public class PerlinNoise
    {
        private int octaves = 4;
        private double persistence = 0.65;
        private double initFrequency = 1.0;
        private double initAmplitude = 1.0;

        public PerlinNoise()
        {
        }

        public PerlinNoise(int octaves, double persistence)
        {
            this.octaves = octaves;
            this.persistence = persistence;
        }

        public PerlinNoise(int octaves, double persistence, double initFrequency, double initAmplitude)
            : this(octaves, persistence)
        {
            this.initFrequency = initFrequency;
            this.initAmplitude = initAmplitude;
        }

        public int Octaves
        {
            get { return octaves; }
            // Any count is kept in this stub, unlike AForge, which clamps the octaves to the range
            // 1 to 32; a count of zero or less here makes SumOfOctaves add nothing, so the noise
            // is 0.
            set { octaves = value; }
        }

        public double Persistence
        {
            get { return persistence; }
            set { persistence = value; }
        }

        public double InitFrequency
        {
            get { return initFrequency; }
            set { initFrequency = value; }
        }

        public double InitAmplitude
        {
            get { return initAmplitude; }
            set { initAmplitude = value; }
        }

        public double Function(double x)
        {
            return SumOfOctaves(frequency => SmoothedNoise(x * frequency));
        }

        public double Function2D(double x, double y)
        {
            return SumOfOctaves(frequency => SmoothedNoise(x * frequency, y * frequency));
        }

        private double SumOfOctaves(Func<double, double> noiseAt)
        {
            double frequency = initFrequency, amplitude = initAmplitude, sum = 0;
            for (int i = 0; i < octaves; i++)
            {
                sum += noiseAt(frequency) * amplitude;
                frequency *= 2;
                amplitude *= persistence;
            }
            return sum;
        }

        // A hash of the whole number into [-1, 1].
        private double Noise(int x)
        {
            unchecked
            {
                int n = (x << 13) ^ x;
                return 1.0 - ((n * (n * n * 15731 + 789221) + 1376312589) & 0x7fffffff) / 1073741824.0;
            }
        }

        private double Noise(int x, int y)
        {
            return Noise(unchecked(x + y * 57));
        }

        private double SmoothedNoise(double x)
        {
            int xi = (int)System.Math.Floor(x);
            return CosineInterpolate(Noise(xi), Noise(xi + 1), x - xi);
        }

        private double SmoothedNoise(double x, double y)
        {
            int xi = (int)System.Math.Floor(x), yi = (int)System.Math.Floor(y);
            double fx = x - xi, fy = y - yi;
            double bottom = CosineInterpolate(Noise(xi, yi), Noise(xi + 1, yi), fx);
            double top = CosineInterpolate(Noise(xi, yi + 1), Noise(xi + 1, yi + 1), fx);
            return CosineInterpolate(bottom, top, fy);
        }

        private double CosineInterpolate(double x1, double x2, double a)
        {
            double f = (1 - System.Math.Cos(a * System.Math.PI)) * 0.5;
            return x1 * (1 - f) + x2 * f;
        }
    }
}
