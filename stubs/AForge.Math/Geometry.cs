// Stand-in for AForge.Math, written from part 001's calls: AForge.Math.Geometry.
using System.Collections.Generic;

namespace AForge.Math.Geometry
{
    public interface IConvexHullAlgorithm
    {
        List<IntPoint> FindHull(List<IntPoint> points);
    }

    public interface IShapeOptimizer
    {
        List<IntPoint> OptimizeShape(List<IntPoint> shape);
    }

    public enum ShapeType
    {
        Unknown,
        Circle,
        Triangle,
        Quadrilateral
    }

    public enum PolygonSubType
    {
        Unknown,
        Trapezoid,
        Parallelogram,
        Rectangle,
        Rhombus,
        Square,
        EquilateralTriangle,
        IsoscelesTriangle,
        RectangledTriangle,
        RectangledIsoscelesTriangle
    }

    public static class GeometryTools
    {
    }

    public static class PointsCloud
    {
    }

    public class Line
    {
    }

    public class LineSegment
    {
    }

    public class GrahamConvexHull
    {
    }

    public class SimpleShapeChecker
    {
    }

    public class ClosePointsMergingOptimizer
    {
        private float maxDistanceToMerge = 10;

        public ClosePointsMergingOptimizer()
        {
        }

        public ClosePointsMergingOptimizer(float maxDistanceToMerge)
        {
            this.maxDistanceToMerge = maxDistanceToMerge;
        }
    }

    public class FlatAnglesOptimizer
    {
        private float maxAngleToKeep = 160;

        public FlatAnglesOptimizer()
        {
        }

        public FlatAnglesOptimizer(float maxAngleToKeep)
        {
            this.maxAngleToKeep = maxAngleToKeep;
        }
    }

    public class LineStraighteningOptimizer
    {
        private float maxDistanceToRemove = 5;

        public LineStraighteningOptimizer()
        {
        }

        public LineStraighteningOptimizer(float maxDistanceToRemove)
        {
            this.maxDistanceToRemove = maxDistanceToRemove;
        }
    }

    public class Posit
    {
        private Vector3[] model;
        private float focalLength;

        public Posit(Vector3[] model, float focalLength)
        {
            this.model = model;
            this.focalLength = focalLength;
        }
    }

    public class CoplanarPosit
    {
        private Vector3[] model;
        private float focalLength;

        public CoplanarPosit(Vector3[] model, float focalLength)
        {
            this.model = model;
            this.focalLength = focalLength;
        }
    }
}
