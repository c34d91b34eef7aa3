using System;
using System.Collections.Generic;
using System.Linq;
using AForge;
using AForge.Math;
using AForge.Math.Geometry;
using AForge.Math.Geometry.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Xunit;

namespace AForgeMath.Tests
{
    public class GeometryTests
    {
        private static List<IntPoint> Polygon(params IntPoint[] corners)
        {
            List<IntPoint> edge = new List<IntPoint>();
            for (int i = 0; i < corners.Length; i++)
            {
                IntPoint a = corners[i], b = corners[(i + 1) % corners.Length];
                int steps = System.Math.Max(System.Math.Abs(b.X - a.X), System.Math.Abs(b.Y - a.Y));
                for (int s = 0; s < steps; s++)
                {
                    edge.Add(new IntPoint(a.X + (int)System.Math.Round((double)(b.X - a.X) * s / steps), a.Y + (int)System.Math.Round((double)(b.Y - a.Y) * s / steps)));
                }
            }
            return edge;
        }

        private static List<IntPoint> Circle(int cx, int cy, int r)
        {
            return Enumerable.Range(0, 360).Select(a => new IntPoint(cx + (int)System.Math.Round(r * System.Math.Cos(a * System.Math.PI / 180)), cy + (int)System.Math.Round(r * System.Math.Sin(a * System.Math.PI / 180)))).ToList();
        }

        private static readonly List<IntPoint> square = Polygon(new IntPoint(0, 0), new IntPoint(100, 0), new IntPoint(100, 100), new IntPoint(0, 100));

        [Fact]
        public void LinesAndSegmentsDistancesAnglesAndIntersections()
        {
            using (ShimsContext.Create())
            {
                ShimLine.BehaveAsCurrent();
                ShimLineSegment.BehaveAsCurrent();
                ShimGeometryTools.BehaveAsCurrent();
                Line diagonal = Line.FromPoints(new Point(0, 0), new Point(2, 2));
                Assert.Equal(1, diagonal.Slope);
                Assert.Equal(0, diagonal.Intercept);
                Assert.Equal((float)System.Math.Sqrt(2), diagonal.DistanceToPoint(new Point(0, 2)), 5);
                Assert.Equal(new Point(1, 1), diagonal.GetIntersectionWith(Line.FromSlopeIntercept(-1, 2)));
                Assert.Null(diagonal.GetIntersectionWith(Line.FromSlopeIntercept(1, 5)));
                Assert.Equal(90, diagonal.GetAngleBetweenLines(Line.FromSlopeIntercept(-1, 2)), 3);
                Line vertical = Line.FromRTheta(3, 0);
                Assert.True(vertical.IsVertical);
                Assert.Equal(new Point(3, 3), (Point)diagonal.GetIntersectionWith(vertical));
                Assert.Equal(45, Line.FromPointTheta(new Point(0, 1), 45).GetAngleBetweenLines(Line.FromSlopeIntercept(0, 0)), 3);

                LineSegment segment = new LineSegment(new Point(0, 0), new Point(4, 0));
                Assert.Equal(4, segment.Length);
                Assert.Equal(5, segment.DistanceToPoint(new Point(7, 4)));
                Assert.Equal(new Point(2, 0), segment.GetIntersectionWith(new LineSegment(new Point(2, -1), new Point(2, 1))));
                Assert.Null(segment.GetIntersectionWith(new LineSegment(new Point(5, -1), new Point(5, 1))));
                Assert.True((Line)segment == Line.FromSlopeIntercept(0, 0));
                Assert.Equal(90, GeometryTools.GetAngleBetweenVectors(new Point(0, 0), new Point(1, 0), new Point(0, 3)), 3);
                Assert.Throws<ArgumentException>(() => Line.FromPoints(new Point(1, 1), new Point(1, 1)));
            }
        }

        [Fact]
        public void PointCloudsAndTheConvexHull()
        {
            using (ShimsContext.Create())
            {
                ShimPointsCloud.BehaveAsCurrent();
                ShimGrahamConvexHull.BehaveAsCurrent();
                List<IntPoint> cloud = new List<IntPoint> { new IntPoint(0, 0), new IntPoint(4, 0), new IntPoint(4, 2), new IntPoint(0, 2), new IntPoint(2, 1) };
                Assert.Equal(new Point(2, 1), PointsCloud.GetCenterOfGravity(cloud));
                Assert.Equal(new IntPoint(4, 2), PointsCloud.GetFurthestPoint(cloud, new IntPoint(0, 0)));
                float distance;
                Assert.Equal(new IntPoint(0, 2), PointsCloud.GetFurthestPointFromLine(cloud, new IntPoint(0, 0), new IntPoint(4, 1), out distance));
                Assert.Equal(8 / System.Math.Sqrt(17), distance, 4);
                IntPoint left, right;
                PointsCloud.GetFurthestPointsFromLine(cloud, new IntPoint(0, 0), new IntPoint(4, 2), out left, out right);
                Assert.Equal(new IntPoint(0, 2), left);
                Assert.Equal(new IntPoint(4, 0), right);

                List<IntPoint> hull = new GrahamConvexHull().FindHull(cloud);
                Assert.Equal(new[] { new IntPoint(0, 0), new IntPoint(4, 0), new IntPoint(4, 2), new IntPoint(0, 2) }, hull);
                List<IntPoint> corners = PointsCloud.FindQuadrilateralCorners(square);
                Assert.Equal(4, corners.Count);
                Assert.Contains(new IntPoint(100, 100), corners);
                Assert.Equal(3, PointsCloud.FindQuadrilateralCorners(Polygon(new IntPoint(0, 0), new IntPoint(100, 0), new IntPoint(0, 100))).Count);

                PointsCloud.Shift(cloud, new IntPoint(1, -1));
                IntPoint min, max;
                PointsCloud.GetBoundingRectangle(cloud, out min, out max);
                Assert.Equal(new IntPoint(1, -1), min);
                Assert.Equal(new IntPoint(5, 1), max);
            }
        }

        [Fact]
        public void ShapeChecksWithTheirTolerances()
        {
            using (ShimsContext.Create())
            {
                ShimSimpleShapeChecker.BehaveAsCurrent();
                SimpleShapeChecker checker = new SimpleShapeChecker();
                Point center;
                float radius;
                Assert.True(checker.IsCircle(Circle(100, 100, 50), out center, out radius));
                Assert.Equal(new Point(100, 100), center);
                Assert.Equal(50, radius);
                Assert.Equal(ShapeType.Circle, checker.CheckShapeType(Circle(100, 100, 50)));
                Assert.Equal(ShapeType.Quadrilateral, checker.CheckShapeType(square));
                Assert.False(checker.IsCircle(square));

                List<IntPoint> corners;
                Assert.True(checker.IsQuadrilateral(square, out corners));
                Assert.Equal(PolygonSubType.Square, checker.CheckPolygonSubType(corners));
                Assert.Equal(PolygonSubType.Rectangle, checker.CheckPolygonSubType(new List<IntPoint> { new IntPoint(0, 0), new IntPoint(200, 0), new IntPoint(200, 100), new IntPoint(0, 100) }));
                Assert.Equal(PolygonSubType.Trapezoid, checker.CheckPolygonSubType(new List<IntPoint> { new IntPoint(0, 0), new IntPoint(200, 0), new IntPoint(150, 100), new IntPoint(50, 100) }));

                List<IntPoint> triangle = Polygon(new IntPoint(0, 0), new IntPoint(100, 0), new IntPoint(0, 100));
                Assert.True(checker.IsTriangle(triangle, out corners));
                Assert.Equal(PolygonSubType.RectangledIsoscelesTriangle, checker.CheckPolygonSubType(corners));
                Assert.Equal(ShapeType.Triangle, checker.CheckShapeType(triangle));

                // A square whose sides bulge out by 10 does not fit its corners at the default tolerance, but does at a looser one.
                List<IntPoint> bulging = Polygon(new IntPoint(0, 0), new IntPoint(50, -10), new IntPoint(100, 0), new IntPoint(110, 50), new IntPoint(100, 100), new IntPoint(50, 110), new IntPoint(0, 100), new IntPoint(-10, 50));
                Assert.False(checker.IsQuadrilateral(bulging));
                checker.RelativeDistortionLimit = 0.1f;
                Assert.True(checker.IsQuadrilateral(bulging));
            }
        }

        [Fact]
        public void ShapeOptimizersRemoveAndMergeCorners()
        {
            List<IntPoint> shape = new List<IntPoint> { new IntPoint(0, 0), new IntPoint(50, 3), new IntPoint(100, 0), new IntPoint(100, 100), new IntPoint(3, 100), new IntPoint(0, 100) };
            using (ShimsContext.Create())
            {
                ShimFlatAnglesOptimizer.BehaveAsCurrent();
                ShimLineStraighteningOptimizer.BehaveAsCurrent();
                ShimClosePointsMergingOptimizer.BehaveAsCurrent();
                // The corner at (50, 3) is nearly flat (173 degrees) but 3 away from its neighbours' line.
                Assert.Equal(4, new FlatAnglesOptimizer().OptimizeShape(shape).Count);
                Assert.Equal(5, new LineStraighteningOptimizer(2).OptimizeShape(shape).Count);
                List<IntPoint> merged = new ClosePointsMergingOptimizer(5).OptimizeShape(shape);
                Assert.Equal(5, merged.Count);
                Assert.Contains(new IntPoint(1, 100), merged);
            }
        }

        private static Point[] Project(Vector3[] model, Matrix3x3 rotation, Vector3 translation, float focalLength)
        {
            return model.Select(m =>
            {
                Vector3 c = rotation * m + translation;
                return new Point(focalLength * c.X / c.Z, focalLength * c.Y / c.Z);
            }).ToArray();
        }

        private static void SamePose(Matrix3x3 expectedRotation, Vector3 expectedTranslation, Matrix3x3 rotation, Vector3 translation)
        {
            foreach (System.Reflection.FieldInfo field in typeof(Matrix3x3).GetFields())
            {
                Assert.Equal((float)field.GetValue(expectedRotation), (float)field.GetValue(rotation), 3);
            }
            Assert.Equal(expectedTranslation.X, translation.X, 2);
            Assert.Equal(expectedTranslation.Y, translation.Y, 2);
            Assert.Equal(expectedTranslation.Z, translation.Z, 2);
        }

        [Fact]
        public void PoseEstimationGetsAKnownPoseBack()
        {
            using (ShimsContext.Create())
            {
                ShimPosit.BehaveAsCurrent();
                ShimCoplanarPosit.BehaveAsCurrent();
                Matrix3x3 rotation = Matrix3x3.CreateFromYawPitchRoll(0.3f, -0.2f, 0.1f);
                Vector3 translation = new Vector3(0.5f, -0.3f, 20);
                Vector3[] model = { new Vector3(0, 0, 0), new Vector3(2, 0, 0), new Vector3(0, 2, 0), new Vector3(0, 0, 2) };
                Matrix3x3 r;
                Vector3 t;
                new Posit(model, 600).EstimatePose(Project(model, rotation, translation, 600), out r, out t);
                SamePose(rotation, translation, r, t);

                Vector3[] plane = { new Vector3(-1, -1, 0), new Vector3(1, -1, 0), new Vector3(1, 1, 0), new Vector3(-1, 1, 0) };
                rotation = Matrix3x3.CreateFromYawPitchRoll(0.4f, 0.3f, 0.2f);
                translation = new Vector3(0.2f, 0.1f, 15);
                CoplanarPosit coplanar = new CoplanarPosit(plane, 500);
                coplanar.EstimatePose(Project(plane, rotation, translation, 500), out r, out t);
                SamePose(rotation, translation, r, t);
                Assert.True(coplanar.BestEstimationError < 0.01f);
                Assert.True(coplanar.AlternateEstimationError >= coplanar.BestEstimationError);
                Assert.Throws<ArgumentException>(() => coplanar.EstimatePose(new Point[3], out r, out t));
            }
        }

        [Fact]
        public void OutAndRefShimsHandTheirValuesBack()
        {
            using (ShimsContext.Create())
            {
                ShimPointsCloud.GetBoundingRectangleIEnumerableOfIntPointIntPointOutIntPointOut = (IEnumerable<IntPoint> cloud, out IntPoint min, out IntPoint max) =>
                {
                    min = new IntPoint(-1, -2);
                    max = new IntPoint(cloud.Count(), 0);
                };
                IntPoint a, b;
                PointsCloud.GetBoundingRectangle(square, out a, out b);
                Assert.Equal(new IntPoint(-1, -2), a);
                Assert.Equal(new IntPoint(square.Count, 0), b);

                // Iterate gets the starting pose by ref and hands back the one it sets; EstimatePose then reports it.
                Vector3[] plane = { new Vector3(-1, -1, 0), new Vector3(1, -1, 0), new Vector3(1, 1, 0), new Vector3(-1, 1, 0) };
                CoplanarPosit posit = new CoplanarPosit(plane, 500);
                List<float> startDepths = new List<float>();
                new ShimCoplanarPosit(posit).IteratePointArrayMatrix3x3RefVector3Ref = (Point[] points, ref Matrix3x3 rotation, ref Vector3 translation) =>
                {
                    startDepths.Add(translation.Z);
                    rotation = Matrix3x3.Identity;
                    translation = new Vector3(0, 0, 42);
                    return 1;
                };
                Matrix3x3 r;
                Vector3 t;
                posit.EstimatePose(Project(plane, Matrix3x3.Identity, new Vector3(0, 0, 10), 500), out r, out t);
                Assert.Equal(new Vector3(0, 0, 42), t);
                Assert.Equal(1, posit.BestEstimationError);
                Assert.Equal(2, startDepths.Count);
                Assert.All(startDepths, z => Assert.Equal(10, z, 2));
            }
        }

        [Fact]
        public void BindRoutesAnOptimizerToAnotherOptimizer()
        {
            FlatAnglesOptimizer optimizer = new FlatAnglesOptimizer();
            List<IntPoint> replaced = new List<IntPoint> { new IntPoint(1, 1) };
            using (ShimsContext.Create())
            {
                new ShimFlatAnglesOptimizer(optimizer).Bind(new StubIShapeOptimizer { OptimizeShapeListOfIntPoint = shape => replaced });
                Assert.Same(replaced, optimizer.OptimizeShape(square));
                Assert.Equal(4, new FlatAnglesOptimizer().OptimizeShape(square).Count);
            }
        }
    }
}
