// Stand-in for AForge.Math, written from part 001's calls: AForge.Math.Geometry. Angles are in degrees.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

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
        /// <summary>
        /// The angle between the vectors from startPoint to each end point, from 0 to 180.
        /// </summary>
        public static float GetAngleBetweenVectors(Point startPoint, Point vector1end, Point vector2end)
        {
            double x1 = vector1end.X - startPoint.X, y1 = vector1end.Y - startPoint.Y;
            double x2 = vector2end.X - startPoint.X, y2 = vector2end.Y - startPoint.Y;
            double cos = (x1 * x2 + y1 * y2) / (System.Math.Sqrt(x1 * x1 + y1 * y1) * System.Math.Sqrt(x2 * x2 + y2 * y2));
            return (float)(System.Math.Acos(System.Math.Max(-1, System.Math.Min(1, cos))) * 180 / System.Math.PI);
        }

        /// <summary>
        /// The acute angle between the line through a1 and a2 and the line through b1 and b2, from 0 to 90.
        /// </summary>
        public static float GetAngleBetweenLines(Point a1, Point a2, Point b1, Point b2)
        {
            return Line.FromPoints(a1, a2).GetAngleBetweenLines(Line.FromPoints(b1, b2));
        }

        internal static float Distance(Point a, Point b)
        {
            return (float)System.Math.Sqrt((a.X - b.X) * (a.X - b.X) + (a.Y - b.Y) * (a.Y - b.Y));
        }

        internal static Point ToPoint(IntPoint p)
        {
            return new Point(p.X, p.Y);
        }
    }

    /// <summary>
    /// The line y = Slope·x + Intercept; a vertical line has an infinite slope and its x as the intercept.
    /// </summary>
    public sealed class Line
    {
        private readonly float k;
        private readonly float b;

        private Line(Point start, Point end)
        {
            if (start.X == end.X && start.Y == end.Y)
            {
                throw new ArgumentException("Start point of the line cannot be the same as its end point.");
            }
            k = start.X == end.X ? float.PositiveInfinity : (end.Y - start.Y) / (end.X - start.X);
            b = float.IsInfinity(k) ? start.X : start.Y - k * start.X;
        }

        // Theta is the angle of the line's direction from the X axis; the direction is rounded so that a right angle's is exact.
        private Line(Point point, float theta)
            : this(point, new Point(point.X + (float)System.Math.Round(System.Math.Cos(theta * System.Math.PI / 180), 15), point.Y + (float)System.Math.Round(System.Math.Sin(theta * System.Math.PI / 180), 15)))
        {
        }

        private Line(float slope, float intercept)
        {
            k = slope;
            b = intercept;
        }

        // The polar form: the line's normal from the origin has length radius and the angle theta from the X axis.
        private Line(float radius, float theta, bool polar)
            : this(new Point(radius * (float)System.Math.Cos(theta * System.Math.PI / 180), radius * (float)System.Math.Sin(theta * System.Math.PI / 180)), theta + 90)
        {
        }

        public static Line FromPoints(Point point1, Point point2) { return new Line(point1, point2); }
        public static Line FromPointTheta(Point point, float theta) { return new Line(point, theta); }
        public static Line FromRTheta(float radius, float theta) { return new Line(radius, theta, true); }
        public static Line FromSlopeIntercept(float slope, float intercept) { return new Line(slope, intercept); }

        public float Slope { get { return k; } }
        public float Intercept { get { return b; } }
        public bool IsVertical { get { return float.IsInfinity(k); } }
        public bool IsHorizontal { get { return k == 0; } }

        public float GetAngleBetweenLines(Line secondLine)
        {
            double a1 = IsVertical ? System.Math.PI / 2 : System.Math.Atan(k);
            double a2 = secondLine.IsVertical ? System.Math.PI / 2 : System.Math.Atan(secondLine.k);
            double angle = System.Math.Abs(a1 - a2) * 180 / System.Math.PI;
            return (float)(angle > 90 ? 180 - angle : angle);
        }

        // Parallel lines, the same line among them, have no single intersection: null.
        public Point? GetIntersectionWith(Line secondLine)
        {
            // AForge also gives null for parallel distinct lines, but it throws
            // InvalidOperationException when the second line is the same line; this stub returns
            // null for that case too.
            if (k == secondLine.k || (IsVertical && secondLine.IsVertical))
            {
                return null;
            }
            if (IsVertical)
            {
                return new Point(b, secondLine.k * b + secondLine.b);
            }
            if (secondLine.IsVertical)
            {
                return new Point(secondLine.b, k * secondLine.b + b);
            }
            float x = (secondLine.b - b) / (k - secondLine.k);
            return new Point(x, k * x + b);
        }

        public Point? GetIntersectionWith(LineSegment other)
        {
            return other.GetIntersectionWith(this);
        }

        public float DistanceToPoint(Point point)
        {
            if (IsVertical)
            {
                return System.Math.Abs(point.X - b);
            }
            return (float)(System.Math.Abs(k * point.X - point.Y + b) / System.Math.Sqrt(k * k + 1));
        }

        public override bool Equals(object obj)
        {
            Line other = obj as Line;
            return !ReferenceEquals(other, null) && k == other.k && b == other.b;
        }

        public override int GetHashCode()
        {
            return k.GetHashCode() ^ b.GetHashCode();
        }

        public override string ToString()
        {
            return IsVertical ? string.Format(CultureInfo.InvariantCulture, "x = {0}", b) : string.Format(CultureInfo.InvariantCulture, "y = {0}x + {1}", k, b);
        }

        public static bool operator ==(Line line1, Line line2)
        {
            return ReferenceEquals(line1, null) ? ReferenceEquals(line2, null) : line1.Equals(line2);
        }

        public static bool operator !=(Line line1, Line line2)
        {
            return !(line1 == line2);
        }
    }

    public sealed class LineSegment
    {
        private readonly Point start;
        private readonly Point end;
        private readonly Line line;

        public LineSegment(Point start, Point end)
        {
            line = Line.FromPoints(start, end);
            this.start = start;
            this.end = end;
        }

        public Point Start { get { return start; } }
        public Point End { get { return end; } }
        public float Length { get { return GeometryTools.Distance(start, end); } }

        /// <summary>
        /// The distance to the closest point of the segment.
        /// </summary>
        public float DistanceToPoint(Point point)
        {
            float dx = end.X - start.X, dy = end.Y - start.Y;
            float t = ((point.X - start.X) * dx + (point.Y - start.Y) * dy) / (dx * dx + dy * dy);
            t = System.Math.Max(0, System.Math.Min(1, t));
            return GeometryTools.Distance(point, new Point(start.X + t * dx, start.Y + t * dy));
        }

        public Point? GetIntersectionWith(Line other)
        {
            // AForge throws InvalidOperationException when the segment lies on the given line;
            // this stub returns null then.
            Point? p = line.GetIntersectionWith(other);
            return p.HasValue && Contains(p.Value) ? p : null;
        }

        // Parallel segments, overlapping ones among them, have no single intersection: null.
        public Point? GetIntersectionWith(LineSegment other)
        {
            // AForge throws InvalidOperationException for segments that overlap; this stub returns
            // null for them.
            Point? p = line.GetIntersectionWith(other.line);
            return p.HasValue && Contains(p.Value) && other.Contains(p.Value) ? p : null;
        }

        // The tolerance grows with the coordinates, as the float error of the intersection does.
        private bool Contains(Point p)
        {
            float tolerance = 1e-4f + 1e-5f * System.Math.Max(System.Math.Abs(p.X), System.Math.Abs(p.Y));
            return p.X >= System.Math.Min(start.X, end.X) - tolerance && p.X <= System.Math.Max(start.X, end.X) + tolerance
                && p.Y >= System.Math.Min(start.Y, end.Y) - tolerance && p.Y <= System.Math.Max(start.Y, end.Y) + tolerance;
        }

        public override bool Equals(object obj)
        {
            LineSegment other = obj as LineSegment;
            return !ReferenceEquals(other, null) && start.X == other.start.X && start.Y == other.start.Y && end.X == other.end.X && end.Y == other.end.Y;
        }

        public override int GetHashCode()
        {
            return start.X.GetHashCode() ^ start.Y.GetHashCode() ^ end.X.GetHashCode() ^ end.Y.GetHashCode();
        }

        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "({0}, {1}) -> ({2}, {3})", start.X, start.Y, end.X, end.Y);
        }

        public static bool operator ==(LineSegment line1, LineSegment line2)
        {
            return ReferenceEquals(line1, null) ? ReferenceEquals(line2, null) : line1.Equals(line2);
        }

        public static bool operator !=(LineSegment line1, LineSegment line2)
        {
            return !(line1 == line2);
        }

        public static explicit operator Line(LineSegment segment)
        {
            return segment.line;
        }
    }

    public static class PointsCloud
    {
        private static float quadrilateralRelativeDistortionLimit;

        static PointsCloud()
        {
            quadrilateralRelativeDistortionLimit = 0.1f;
        }

        /// <summary>
        /// A corner is taken only when it lies further from the side or diagonal it is looked for beside than this share
        /// of the furthest corner's distance from the longest diagonal.
        /// </summary>
        public static float QuadrilateralRelativeDistortionLimit
        {
            get { return quadrilateralRelativeDistortionLimit; }
            set { quadrilateralRelativeDistortionLimit = System.Math.Max(0, System.Math.Min(0.25f, value)); }
        }

        public static void Shift(IList<IntPoint> cloud, IntPoint shift)
        {
            for (int i = 0; i < cloud.Count; i++)
            {
                cloud[i] = new IntPoint(cloud[i].X + shift.X, cloud[i].Y + shift.Y);
            }
        }

        public static void GetBoundingRectangle(IEnumerable<IntPoint> cloud, out IntPoint minXY, out IntPoint maxXY)
        {
            List<IntPoint> points = cloud.ToList();
            if (points.Count == 0)
            {
                throw new ArgumentException("List of points can not be empty.");
            }
            minXY = new IntPoint(points.Min(p => p.X), points.Min(p => p.Y));
            maxXY = new IntPoint(points.Max(p => p.X), points.Max(p => p.Y));
        }

        public static Point GetCenterOfGravity(IEnumerable<IntPoint> cloud)
        {
            List<IntPoint> points = cloud.ToList();
            return new Point((float)points.Average(p => p.X), (float)points.Average(p => p.Y));
        }

        public static IntPoint GetFurthestPoint(IEnumerable<IntPoint> cloud, IntPoint referencePoint)
        {
            return cloud.OrderByDescending(p => (long)(p.X - referencePoint.X) * (p.X - referencePoint.X) + (long)(p.Y - referencePoint.Y) * (p.Y - referencePoint.Y)).First();
        }

        public static IntPoint GetFurthestPointFromLine(IEnumerable<IntPoint> cloud, IntPoint linePoint1, IntPoint linePoint2)
        {
            float distance;
            return GetFurthestPointFromLine(cloud, linePoint1, linePoint2, out distance);
        }

        public static IntPoint GetFurthestPointFromLine(IEnumerable<IntPoint> cloud, IntPoint linePoint1, IntPoint linePoint2, out float distance)
        {
            IntPoint furthest = linePoint1;
            distance = 0;
            foreach (IntPoint p in cloud)
            {
                float d = System.Math.Abs(SignedDistance(p, linePoint1, linePoint2));
                if (d > distance)
                {
                    distance = d;
                    furthest = p;
                }
            }
            return furthest;
        }

        public static void GetFurthestPointsFromLine(IEnumerable<IntPoint> cloud, IntPoint linePoint1, IntPoint linePoint2, out IntPoint furthestPoint1, out IntPoint furthestPoint2)
        {
            float distance1, distance2;
            GetFurthestPointsFromLine(cloud, linePoint1, linePoint2, out furthestPoint1, out distance1, out furthestPoint2, out distance2);
        }

        /// <summary>
        /// The furthest point on each side of the line through the two points, with its distance; a side with no point
        /// gives linePoint1 at distance 0.
        /// </summary>
        public static void GetFurthestPointsFromLine(IEnumerable<IntPoint> cloud, IntPoint linePoint1, IntPoint linePoint2, out IntPoint furthestPoint1, out float distance1, out IntPoint furthestPoint2, out float distance2)
        {
            furthestPoint1 = furthestPoint2 = linePoint1;
            distance1 = distance2 = 0;
            foreach (IntPoint p in cloud)
            {
                float d = SignedDistance(p, linePoint1, linePoint2);
                if (d > distance1)
                {
                    distance1 = d;
                    furthestPoint1 = p;
                }
                else if (-d > distance2)
                {
                    distance2 = -d;
                    furthestPoint2 = p;
                }
            }
        }

        /// <summary>
        /// Three or four corners, in order around the cloud: the two ends of its longest extent, the furthest point on
        /// each side of the line between them and, when one side has none, the furthest point outside another side.
        /// </summary>
        public static List<IntPoint> FindQuadrilateralCorners(IEnumerable<IntPoint> cloud)
        {
            List<IntPoint> points = cloud.ToList();
            Point centre = GetCenterOfGravity(points);
            IntPoint a = GetFurthestPoint(points, new IntPoint((int)System.Math.Round(centre.X), (int)System.Math.Round(centre.Y)));
            IntPoint c = GetFurthestPoint(points, a);
            IntPoint b, d;
            float db, dd;
            GetFurthestPointsFromLine(points, a, c, out b, out db, out d, out dd);
            float limit = quadrilateralRelativeDistortionLimit * System.Math.Max(db, dd);
            List<IntPoint> corners = new List<IntPoint> { a };
            if (db > limit) corners.Add(b);
            corners.Add(c);
            if (dd > limit) corners.Add(d);
            if (corners.Count == 3)
            {
                int side = 0;
                IntPoint fourth = a;
                float furthest = limit;
                for (int i = 0; i < 3; i++)
                {
                    IntPoint p1 = corners[i], p2 = corners[(i + 1) % 3], left, right;
                    float dl, dr;
                    GetFurthestPointsFromLine(points, p1, p2, out left, out dl, out right, out dr);
                    // Outside is the side away from the third corner.
                    bool outsideIsLeft = SignedDistance(corners[(i + 2) % 3], p1, p2) < 0;
                    if ((outsideIsLeft ? dl : dr) > furthest)
                    {
                        furthest = outsideIsLeft ? dl : dr;
                        fourth = outsideIsLeft ? left : right;
                        side = i + 1;
                    }
                }
                if (side > 0) corners.Insert(side, fourth);
            }
            return corners;
        }

        // Positive on the left of the direction from p1 to p2.
        private static float SignedDistance(IntPoint p, IntPoint p1, IntPoint p2)
        {
            double dx = p2.X - p1.X, dy = p2.Y - p1.Y;
            double length = System.Math.Sqrt(dx * dx + dy * dy);
            return length == 0 ? 0 : (float)((dx * (p.Y - p1.Y) - dy * (p.X - p1.X)) / length);
        }
    }

    /// <summary>
    /// Graham's scan: the hull's corners counterclockwise (with Y up) from the lowest, leftmost point; points on its
    /// edges are left out.
    /// </summary>
    public class GrahamConvexHull : IConvexHullAlgorithm
    {
        public List<IntPoint> FindHull(List<IntPoint> points)
        {
            List<IntPoint> distinct = points.Distinct().ToList();
            if (distinct.Count < 3)
            {
                return distinct;
            }
            IntPoint first = distinct.OrderBy(p => p.Y).ThenBy(p => p.X).First();
            List<IntPoint> sorted = distinct.Where(p => !p.Equals(first))
                .OrderBy(p => System.Math.Atan2(p.Y - first.Y, p.X - first.X))
                .ThenBy(p => (long)(p.X - first.X) * (p.X - first.X) + (long)(p.Y - first.Y) * (p.Y - first.Y)).ToList();
            List<IntPoint> hull = new List<IntPoint> { first };
            foreach (IntPoint p in sorted)
            {
                while (hull.Count >= 2 && Cross(hull[hull.Count - 2], hull[hull.Count - 1], p) <= 0)
                {
                    hull.RemoveAt(hull.Count - 1);
                }
                hull.Add(p);
            }
            return hull;
        }

        internal static long Cross(IntPoint o, IntPoint a, IntPoint b)
        {
            return (long)(a.X - o.X) * (b.Y - o.Y) - (long)(a.Y - o.Y) * (b.X - o.X);
        }
    }

    /// <summary>
    /// Removes corners, going round the closed shape, while the shape keeps more than three and the rule finds one.
    /// </summary>
    internal static class ShapeOptimizing
    {
        public static List<IntPoint> RemoveWhile(List<IntPoint> shape, Func<IntPoint, IntPoint, IntPoint, bool> removable)
        {
            List<IntPoint> result = new List<IntPoint>(shape);
            bool changed = true;
            while (changed && result.Count > 3)
            {
                changed = false;
                for (int i = 0; i < result.Count && result.Count > 3; i++)
                {
                    IntPoint previous = result[(i + result.Count - 1) % result.Count], next = result[(i + 1) % result.Count];
                    if (removable(previous, result[i], next))
                    {
                        result.RemoveAt(i);
                        changed = true;
                        break;
                    }
                }
            }
            return result;
        }
    }

    /// <summary>
    /// Merges two neighbouring corners that are no further apart than MaxDistanceToMerge into their midpoint.
    /// </summary>
    public class ClosePointsMergingOptimizer : IShapeOptimizer
    {
        private float maxDistanceToMerge = 10;

        public ClosePointsMergingOptimizer()
        {
        }

        public ClosePointsMergingOptimizer(float maxDistanceToMerge)
        {
            this.maxDistanceToMerge = maxDistanceToMerge;
        }

        public float MaxDistanceToMerge
        {
            get { return maxDistanceToMerge; }
            set { maxDistanceToMerge = value; }
        }

        public List<IntPoint> OptimizeShape(List<IntPoint> shape)
        {
            List<IntPoint> result = new List<IntPoint>(shape);
            bool changed = true;
            while (changed && result.Count > 3)
            {
                changed = false;
                for (int i = 0; i < result.Count; i++)
                {
                    int j = (i + 1) % result.Count;
                    if (GeometryTools.Distance(GeometryTools.ToPoint(result[i]), GeometryTools.ToPoint(result[j])) <= maxDistanceToMerge)
                    {
                        result[i] = new IntPoint((result[i].X + result[j].X) / 2, (result[i].Y + result[j].Y) / 2);
                        result.RemoveAt(j);
                        changed = true;
                        break;
                    }
                }
            }
            return result;
        }
    }

    /// <summary>
    /// Removes a corner whose angle between its neighbours is at least MaxAngleToKeep, as being nearly flat.
    /// </summary>
    public class FlatAnglesOptimizer : IShapeOptimizer
    {
        private float maxAngleToKeep = 160;

        public FlatAnglesOptimizer()
        {
        }

        public FlatAnglesOptimizer(float maxAngleToKeep)
        {
            this.maxAngleToKeep = maxAngleToKeep;
        }

        public float MaxAngleToKeep
        {
            get { return maxAngleToKeep; }
            set { maxAngleToKeep = value; }
        }

        public List<IntPoint> OptimizeShape(List<IntPoint> shape)
        {
            return ShapeOptimizing.RemoveWhile(shape, (previous, corner, next) =>
                GeometryTools.GetAngleBetweenVectors(GeometryTools.ToPoint(corner), GeometryTools.ToPoint(previous), GeometryTools.ToPoint(next)) >= maxAngleToKeep);
        }
    }

    /// <summary>
    /// Removes a corner that lies no further than MaxDistanceToRemove from the line through its neighbours.
    /// </summary>
    public class LineStraighteningOptimizer : IShapeOptimizer
    {
        private float maxDistanceToRemove = 5;

        public LineStraighteningOptimizer()
        {
        }

        public LineStraighteningOptimizer(float maxDistanceToRemove)
        {
            this.maxDistanceToRemove = maxDistanceToRemove;
        }

        public float MaxDistanceToRemove
        {
            get { return maxDistanceToRemove; }
            set { maxDistanceToRemove = value; }
        }

        public List<IntPoint> OptimizeShape(List<IntPoint> shape)
        {
            return ShapeOptimizing.RemoveWhile(shape, (previous, corner, next) =>
                new LineSegment(GeometryTools.ToPoint(previous), GeometryTools.ToPoint(next)).DistanceToPoint(GeometryTools.ToPoint(corner)) <= maxDistanceToRemove);
        }
    }

    /// <summary>
    /// Tells circles, triangles and quadrilaterals apart from their edge points. A shape fits when the mean distance
    /// of the edge points from it is within the larger of MinAcceptableDistortion and RelativeDistortionLimit times the
    /// shape's mean size.
    /// </summary>
    public class SimpleShapeChecker
    {
        private float minAcceptableDistortion = 0.5f;
        private float relativeDistortionLimit = 0.03f;
        private float angleError = 7;
        private float lengthError = 0.1f;

        public float MinAcceptableDistortion
        {
            get { return minAcceptableDistortion; }
            set { minAcceptableDistortion = value; }
        }

        public float RelativeDistortionLimit
        {
            get { return relativeDistortionLimit; }
            set { relativeDistortionLimit = value; }
        }

        // Degrees by which an angle may miss the one a sub-type needs.
        public float AngleError
        {
            get { return angleError; }
            // AForge limits AngleError to the range 0 to 20; this stub's setter stores any value.
            set { angleError = value; }
        }

        // The share by which two lengths may differ and still count as equal.
        public float LengthError
        {
            get { return lengthError; }
            // AForge limits LengthError to the range 0 to 1; this stub's setter stores any value.
            set { lengthError = value; }
        }

        public ShapeType CheckShapeType(List<IntPoint> edgePoints)
        {
            if (IsCircle(edgePoints))
            {
                return ShapeType.Circle;
            }
            List<IntPoint> corners;
            if (IsConvexPolygon(edgePoints, out corners))
            {
                if (corners.Count == 3) return ShapeType.Triangle;
                if (corners.Count == 4) return ShapeType.Quadrilateral;
            }
            return ShapeType.Unknown;
        }

        public bool IsCircle(List<IntPoint> edgePoints)
        {
            Point center;
            float radius;
            return IsCircle(edgePoints, out center, out radius);
        }

        public bool IsCircle(List<IntPoint> edgePoints, out Point center, out float radius)
        {
            IntPoint min, max;
            PointsCloud.GetBoundingRectangle(edgePoints, out min, out max);
            center = new Point((min.X + max.X) / 2f, (min.Y + max.Y) / 2f);
            radius = ((max.X - min.X) + (max.Y - min.Y)) / 4f;
            Point c = center;
            float r = radius;
            float meanDistortion = edgePoints.Average(p => System.Math.Abs(GeometryTools.Distance(GeometryTools.ToPoint(p), c) - r));
            return meanDistortion <= System.Math.Max(minAcceptableDistortion, relativeDistortionLimit * (max.X - min.X + max.Y - min.Y) / 2);
        }

        public bool IsQuadrilateral(List<IntPoint> edgePoints)
        {
            List<IntPoint> corners;
            return IsQuadrilateral(edgePoints, out corners);
        }

        public bool IsQuadrilateral(List<IntPoint> edgePoints, out List<IntPoint> corners)
        {
            corners = GetShapeCorners(edgePoints);
            return corners.Count == 4 && CheckIfPointsFitShape(edgePoints, corners);
        }

        public bool IsTriangle(List<IntPoint> edgePoints)
        {
            List<IntPoint> corners;
            return IsTriangle(edgePoints, out corners);
        }

        public bool IsTriangle(List<IntPoint> edgePoints, out List<IntPoint> corners)
        {
            corners = GetShapeCorners(edgePoints);
            return corners.Count == 3 && CheckIfPointsFitShape(edgePoints, corners);
        }

        /// <summary>
        /// The shape's corners, when the edge points fit that polygon.
        /// </summary>
        public bool IsConvexPolygon(List<IntPoint> edgePoints, out List<IntPoint> corners)
        {
            corners = GetShapeCorners(edgePoints);
            return CheckIfPointsFitShape(edgePoints, corners);
        }

        public PolygonSubType CheckPolygonSubType(List<IntPoint> corners)
        {
            Point[] p = corners.Select(GeometryTools.ToPoint).ToArray();
            if (p.Length == 3)
            {
                float[] angles = Enumerable.Range(0, 3).Select(i => GeometryTools.GetAngleBetweenVectors(p[i], p[(i + 1) % 3], p[(i + 2) % 3])).ToArray();
                bool right = angles.Any(a => System.Math.Abs(a - 90) <= angleError);
                bool isosceles = Enumerable.Range(0, 3).Any(i => System.Math.Abs(angles[i] - angles[(i + 1) % 3]) <= angleError);
                if (angles.All(a => System.Math.Abs(a - 60) <= angleError)) return PolygonSubType.EquilateralTriangle;
                if (right) return isosceles ? PolygonSubType.RectangledIsoscelesTriangle : PolygonSubType.RectangledTriangle;
                return isosceles ? PolygonSubType.IsoscelesTriangle : PolygonSubType.Unknown;
            }
            if (p.Length == 4)
            {
                bool parallel1 = GeometryTools.GetAngleBetweenLines(p[0], p[1], p[2], p[3]) <= angleError;
                bool parallel2 = GeometryTools.GetAngleBetweenLines(p[1], p[2], p[3], p[0]) <= angleError;
                if (parallel1 && parallel2)
                {
                    bool rectangle = System.Math.Abs(GeometryTools.GetAngleBetweenVectors(p[1], p[0], p[2]) - 90) <= angleError;
                    float side1 = GeometryTools.Distance(p[0], p[1]), side2 = GeometryTools.Distance(p[1], p[2]);
                    bool equal = System.Math.Abs(side1 - side2) <= lengthError * System.Math.Max(side1, side2);
                    if (rectangle) return equal ? PolygonSubType.Square : PolygonSubType.Rectangle;
                    return equal ? PolygonSubType.Rhombus : PolygonSubType.Parallelogram;
                }
                return parallel1 || parallel2 ? PolygonSubType.Trapezoid : PolygonSubType.Unknown;
            }
            return PolygonSubType.Unknown;
        }

        /// <summary>
        /// Whether the edge points lie on the closed polygon through the corners, within the distortion limits.
        /// </summary>
        public bool CheckIfPointsFitShape(List<IntPoint> edgePoints, List<IntPoint> corners)
        {
            if (corners.Count < 3)
            {
                return false;
            }
            LineSegment[] sides = Enumerable.Range(0, corners.Count)
                .Select(i => new LineSegment(GeometryTools.ToPoint(corners[i]), GeometryTools.ToPoint(corners[(i + 1) % corners.Count]))).ToArray();
            float meanDistortion = edgePoints.Average(e => sides.Min(s => s.DistanceToPoint(GeometryTools.ToPoint(e))));
            IntPoint min, max;
            PointsCloud.GetBoundingRectangle(corners, out min, out max);
            return meanDistortion <= System.Math.Max(minAcceptableDistortion, relativeDistortionLimit * (max.X - min.X + max.Y - min.Y) / 2);
        }

        private List<IntPoint> GetShapeCorners(List<IntPoint> edgePoints)
        {
            return PointsCloud.FindQuadrilateralCorners(edgePoints);
        }
    }
}
