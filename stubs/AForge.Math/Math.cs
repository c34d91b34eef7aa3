// Stand-in for AForge.Math, written from part 001's calls: the AForge.Math types.
namespace AForge.Math
{
    public struct Complex
    {
        public double Re;
        public double Im;

        public Complex(double re, double im)
        {
            Re = re;
            Im = im;
        }
    }

    public struct Vector3
    {
        public float X;
        public float Y;
        public float Z;
    }

    public struct Vector4
    {
        public float X;
        public float Y;
        public float Z;
        public float W;
    }

    public struct Matrix3x3
    {
    }

    public struct Matrix4x4
    {
    }

    public static class FourierTransform
    {
        public enum Direction
        {
            Forward = 1,
            Backward = -1
        }
    }

    public static class Statistics
    {
    }

    public static class Tools
    {
    }

    public class Histogram
    {
        private int[] values;

        public Histogram(int[] values)
        {
            this.values = values;
        }
    }

    public class ContinuousHistogram
    {
        private int[] values;
        private Range range;

        public ContinuousHistogram(int[] values, Range range)
        {
            this.values = values;
            this.range = range;
        }
    }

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
    }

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
    }
}
