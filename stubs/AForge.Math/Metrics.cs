// Stand-in for AForge.Math, written from part 001's calls: AForge.Math.Metrics.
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

    public class CosineDistance
    {
    }

    public class CosineSimilarity
    {
    }

    public class EuclideanDistance
    {
    }

    public class EuclideanSimilarity
    {
    }

    public class HammingDistance
    {
    }

    public class JaccardDistance
    {
    }

    public class ManhattanDistance
    {
    }

    public class PearsonCorrelation
    {
    }
}
