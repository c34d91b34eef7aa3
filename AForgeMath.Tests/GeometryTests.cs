/*
 * Tests Fakes shims with out and ref parameters on AForge.Math.Geometry. A static PointsCloud shim
 * hands back its out values. A per-instance CoplanarPosit shim on Iterate reads the starting pose
 * passed by ref, writes a new one, and EstimatePose reports what it wrote. The helpers build a
 * rasterised polygon outline and project 3D points through a pinhole camera.
 */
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
        /// <summary>
        /// Walks each edge to the next corner, wrapping from the last corner to the first. The step
        /// count is the larger axis difference, and each edge stops one point short of its end so
        /// every corner appears once. The 100×100 square gives 4 × 100 = 400 points.
        /// </summary>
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

        private static readonly List<IntPoint> square = Polygon(new IntPoint(0, 0), new IntPoint(100, 0), new IntPoint(100, 100), new IntPoint(0, 100));

        /// <summary>
        /// Rotates and translates each model point into camera space, then divides by depth and
        /// scales by the focal length. The corner (1, 1, 0) at depth 10 with focal length 500 lands
        /// at (50, 50).
        /// </summary>
        private static Point[] Project(Vector3[] model, Matrix3x3 rotation, Vector3 translation, float focalLength)
        {
            return model.Select(m =>
            {
                Vector3 c = rotation * m + translation;
                return new Point(focalLength * c.X / c.Z, focalLength * c.Y / c.Z);
            }).ToArray();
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
                // Through the ref parameters the shim sees the pose that Iterate starts from,
                // records its depth, and overwrites it. The return value 1 becomes the estimation
                // error.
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
    }
}
