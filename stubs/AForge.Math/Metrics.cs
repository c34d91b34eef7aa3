// Stand-in for AForge.Math, written from part 001's calls: AForge.Math.Metrics.
using System;

namespace AForge.Math.Metrics
{
    public interface IDistance
    {
        double GetDistance(double[] p, double[] q);
    }

    public interface ISimilarity
    {
        double GetSimilarityScore(double[] p, double[] q);
    }

    internal static class Vectors
    {
        public static void CheckLengths(double[] p, double[] q)
        {
            if (p.Length != q.Length)
            {
                throw new ArgumentException("Input vectors must be of the same dimension.");
            }
        }

        // The cosine of the angle between p and q; 0 when either is the zero vector.
        public static double Cosine(double[] p, double[] q)
        {
            CheckLengths(p, q);
            double dot = 0, pp = 0, qq = 0;
            for (int i = 0; i < p.Length; i++)
            {
                dot += p[i] * q[i];
                pp += p[i] * p[i];
                qq += q[i] * q[i];
            }
            return pp == 0 || qq == 0 ? 0 : dot / System.Math.Sqrt(pp * qq);
        }

        public static double Euclidean(double[] p, double[] q)
        {
            CheckLengths(p, q);
            double sum = 0;
            for (int i = 0; i < p.Length; i++) sum += (p[i] - q[i]) * (p[i] - q[i]);
            return System.Math.Sqrt(sum);
        }
    }

    public class CosineDistance : IDistance
    {
        public double GetDistance(double[] p, double[] q) { return 1 - Vectors.Cosine(p, q); }
    }

    public class CosineSimilarity : ISimilarity
    {
        public double GetSimilarityScore(double[] p, double[] q) { return Vectors.Cosine(p, q); }
    }

    public class EuclideanDistance : IDistance
    {
        public double GetDistance(double[] p, double[] q) { return Vectors.Euclidean(p, q); }
    }

    // 1 / (1 + the Euclidean distance).
    public class EuclideanSimilarity : ISimilarity
    {
        public double GetSimilarityScore(double[] p, double[] q) { return 1 / (1 + Vectors.Euclidean(p, q)); }
    }

    // The number of places at which the vectors differ.
    public class HammingDistance : IDistance
    {
        public double GetDistance(double[] p, double[] q)
        {
            Vectors.CheckLengths(p, q);
            int count = 0;
            for (int i = 0; i < p.Length; i++) if (p[i] != q[i]) count++;
            return count;
        }
    }

    // Each vector is the set of places where it is not zero: 1 - |p ∩ q| / |p ∪ q|, and 0 when both are empty.
    public class JaccardDistance : IDistance
    {
        public double GetDistance(double[] p, double[] q)
        {
            Vectors.CheckLengths(p, q);
            int both = 0, either = 0;
            for (int i = 0; i < p.Length; i++)
            {
                if (p[i] != 0 || q[i] != 0)
                {
                    either++;
                    if (p[i] != 0 && q[i] != 0) both++;
                }
            }
            return either == 0 ? 0 : 1 - (double)both / either;
        }
    }

    public class ManhattanDistance : IDistance
    {
        public double GetDistance(double[] p, double[] q)
        {
            Vectors.CheckLengths(p, q);
            double sum = 0;
            for (int i = 0; i < p.Length; i++) sum += System.Math.Abs(p[i] - q[i]);
            return sum;
        }
    }

    // The correlation coefficient of the two vectors; 0 when either is constant.
    public class PearsonCorrelation : ISimilarity
    {
        public double GetSimilarityScore(double[] p, double[] q)
        {
            Vectors.CheckLengths(p, q);
            double pm = 0, qm = 0;
            for (int i = 0; i < p.Length; i++)
            {
                pm += p[i];
                qm += q[i];
            }
            pm /= p.Length;
            qm /= q.Length;
            double[] pc = new double[p.Length], qc = new double[q.Length];
            for (int i = 0; i < p.Length; i++)
            {
                pc[i] = p[i] - pm;
                qc[i] = q[i] - qm;
            }
            return Vectors.Cosine(pc, qc);
        }
    }
}
