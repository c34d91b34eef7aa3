// Stand-in for AForge.Math, written from part 001's calls: pose estimation from four points by POSIT, for a general
// model (Posit) and for a coplanar one (CoplanarPosit). A model point M is seen by the camera at C = R·M + T and its
// image point is (f·C.X / C.Z, f·C.Y / C.Z), with f the focal length and the origin at the image centre.
using System;

namespace AForge.Math.Geometry
{
    /// <summary>
    /// The vector arithmetic the estimators share, in double precision.
    /// </summary>
    internal struct V
    {
        public double X, Y, Z;

        public V(double x, double y, double z) { X = x; Y = y; Z = z; }
        public V(Vector3 v) : this(v.X, v.Y, v.Z) { }

        public static V operator +(V a, V b) { return new V(a.X + b.X, a.Y + b.Y, a.Z + b.Z); }
        public static V operator -(V a, V b) { return new V(a.X - b.X, a.Y - b.Y, a.Z - b.Z); }
        public static V operator *(V a, double s) { return new V(a.X * s, a.Y * s, a.Z * s); }
        public double Dot(V b) { return X * b.X + Y * b.Y + Z * b.Z; }
        public V Cross(V b) { return new V(Y * b.Z - Z * b.Y, Z * b.X - X * b.Z, X * b.Y - Y * b.X); }
        public double Length { get { return System.Math.Sqrt(Dot(this)); } }
        public V Unit { get { return this * (1 / Length); } }
        public Vector3 ToVector3() { return new Vector3((float)X, (float)Y, (float)Z); }

        /// <summary>
        /// The rotation whose rows are the unit vectors i, j and k = i × j (j made orthogonal to i), and the translation
        /// that puts model point m0 at depth z0 on the ray through its image point.
        /// </summary>
        public static void Pose(V i, V j, double z0, Vector3 m0, Point image0, float focalLength, out Matrix3x3 rotation, out Vector3 translation)
        {
            V k = i.Cross(j).Unit;
            j = k.Cross(i);
            rotation = Matrix3x3.CreateFromRows(i.ToVector3(), j.ToVector3(), k.ToVector3());
            V m = new V(m0);
            V seen = new V(image0.X * z0 / focalLength, image0.Y * z0 / focalLength, z0);
            translation = (seen - new V(i.Dot(m), j.Dot(m), k.Dot(m))).ToVector3();
        }

        /// <summary>
        /// The mean distance, in image units, between the projected model points and the image points.
        /// </summary>
        public static float Error(Vector3[] model, Point[] points, Matrix3x3 rotation, Vector3 translation, float focalLength)
        {
            double sum = 0;
            for (int n = 0; n < model.Length; n++)
            {
                Vector3 c = rotation * model[n] + translation;
                double dx = focalLength * c.X / c.Z - points[n].X, dy = focalLength * c.Y / c.Z - points[n].Y;
                sum += System.Math.Sqrt(dx * dx + dy * dy);
            }
            return (float)(sum / model.Length);
        }

        public static void CheckPoints(Point[] points)
        {
            if (points.Length != 4)
            {
                throw new ArgumentException("4 points must be given for pose estimation.");
            }
        }
    }

    /// <summary>
    /// POSIT for four model points that are not coplanar; the first is the reference point.
    /// </summary>
    public class Posit
    {
        private const int maxIterations = 100;
        private Vector3[] model;
        private float focalLength;
        private readonly V[] inverse = new V[3];

        public Posit(Vector3[] model, float focalLength)
        {
            if (model.Length != 4)
            {
                throw new ArgumentException("The model must have 4 points.");
            }
            this.model = (Vector3[])model.Clone();
            this.focalLength = focalLength;
            // The rows of the object matrix are the model vectors from the reference point; its inverse's rows are kept.
            V a = new V(model[1]) - new V(model[0]), b = new V(model[2]) - new V(model[0]), c = new V(model[3]) - new V(model[0]);
            double det = a.Dot(b.Cross(c));
            if (System.Math.Abs(det) < 1e-12)
            {
                throw new ArgumentException("The model points must not be coplanar.");
            }
            V c0 = b.Cross(c) * (1 / det), c1 = c.Cross(a) * (1 / det), c2 = a.Cross(b) * (1 / det);
            inverse[0] = new V(c0.X, c1.X, c2.X);
            inverse[1] = new V(c0.Y, c1.Y, c2.Y);
            inverse[2] = new V(c0.Z, c1.Z, c2.Z);
        }

        public Vector3[] Model { get { return (Vector3[])model.Clone(); } }

        public float FocalLength
        {
            get { return focalLength; }
            set { focalLength = value; }
        }

        public void EstimatePose(Point[] points, out Matrix3x3 rotation, out Vector3 translation)
        {
            V.CheckPoints(points);
            double[] eps = new double[3];
            V i = new V(), j = new V();
            double z0 = 0;
            for (int iteration = 0; iteration < maxIterations; iteration++)
            {
                V x = new V(points[1].X * (1 + eps[0]) - points[0].X, points[2].X * (1 + eps[1]) - points[0].X, points[3].X * (1 + eps[2]) - points[0].X);
                V y = new V(points[1].Y * (1 + eps[0]) - points[0].Y, points[2].Y * (1 + eps[1]) - points[0].Y, points[3].Y * (1 + eps[2]) - points[0].Y);
                V bigI = new V(inverse[0].Dot(x), inverse[1].Dot(x), inverse[2].Dot(x));
                V bigJ = new V(inverse[0].Dot(y), inverse[1].Dot(y), inverse[2].Dot(y));
                double scale = (bigI.Length + bigJ.Length) / 2;
                i = bigI.Unit;
                j = bigJ.Unit;
                z0 = focalLength / scale;
                V k = i.Cross(j).Unit;
                double change = 0;
                for (int n = 0; n < 3; n++)
                {
                    double next = (new V(model[n + 1]) - new V(model[0])).Dot(k) / z0;
                    change = System.Math.Max(change, System.Math.Abs(next - eps[n]));
                    eps[n] = next;
                }
                if (change < 1e-9)
                {
                    break;
                }
            }
            V.Pose(i, j, z0, model[0], points[0], focalLength, out rotation, out translation);
        }
    }

    /// <summary>
    /// POSIT for four coplanar model points; the first is the reference point. A coplanar model gives two poses; the
    /// one that reprojects with the smaller error is the best estimate and the other the alternate.
    /// </summary>
    public class CoplanarPosit
    {
        private const int maxIterations = 100;
        private Vector3[] model;
        private float focalLength;
        private readonly V normal, e1, e2;
        private readonly double[,] pseudoInverse = new double[2, 3];
        private readonly double[] weights = new double[3];
        private Matrix3x3 bestRotation, alternateRotation;
        private Vector3 bestTranslation, alternateTranslation;
        private float bestError, alternateError;

        public CoplanarPosit(Vector3[] model, float focalLength)
        {
            if (model.Length != 4)
            {
                throw new ArgumentException("The model must have 4 points.");
            }
            this.model = (Vector3[])model.Clone();
            this.focalLength = focalLength;
            V[] a = new V[3];
            for (int n = 0; n < 3; n++) a[n] = new V(model[n + 1]) - new V(model[0]);
            V cross = a[0].Cross(a[1]);
            if (cross.Length < 1e-12) cross = a[0].Cross(a[2]);
            normal = cross.Unit;
            e1 = a[0].Unit;
            e2 = normal.Cross(e1);
            // The model vectors in the plane's own basis, and the least-squares inverse of that 3x2 matrix.
            double p00 = 0, p01 = 0, p11 = 0;
            double[,] p = new double[3, 2];
            for (int n = 0; n < 3; n++)
            {
                p[n, 0] = a[n].Dot(e1);
                p[n, 1] = a[n].Dot(e2);
                p00 += p[n, 0] * p[n, 0];
                p01 += p[n, 0] * p[n, 1];
                p11 += p[n, 1] * p[n, 1];
            }
            double det = p00 * p11 - p01 * p01;
            for (int n = 0; n < 3; n++)
            {
                pseudoInverse[0, n] = (p11 * p[n, 0] - p01 * p[n, 1]) / det;
                pseudoInverse[1, n] = (-p01 * p[n, 0] + p00 * p[n, 1]) / det;
                // The weights for which the sum of weights[n] times model vector n is zero.
                weights[n] = p[(n + 1) % 3, 0] * p[(n + 2) % 3, 1] - p[(n + 1) % 3, 1] * p[(n + 2) % 3, 0];
            }
        }

        public Vector3[] Model { get { return (Vector3[])model.Clone(); } }

        public float FocalLength
        {
            get { return focalLength; }
            set { focalLength = value; }
        }

        public Matrix3x3 BestEstimatedRotation { get { return bestRotation; } }
        public Vector3 BestEstimatedTranslation { get { return bestTranslation; } }
        public float BestEstimationError { get { return bestError; } }
        public Matrix3x3 AlternateEstimatedRotation { get { return alternateRotation; } }
        public Vector3 AlternateEstimatedTranslation { get { return alternateTranslation; } }
        public float AlternateEstimationError { get { return alternateError; } }

        public void EstimatePose(Point[] points, out Matrix3x3 rotation, out Vector3 translation)
        {
            V.CheckPoints(points);
            Matrix3x3 r1, r2;
            Vector3 t1, t2;
            double[] depths = Depths(points);
            Solve(points, depths ?? new double[3], depths != null, out r1, out t1, out r2, out t2);
            float error1 = Iterate(points, ref r1, ref t1);
            float error2 = Iterate(points, ref r2, ref t2);
            if (error1 <= error2)
            {
                Keep(r1, t1, error1, r2, t2, error2);
            }
            else
            {
                Keep(r2, t2, error2, r1, t1, error1);
            }
            rotation = bestRotation;
            translation = bestTranslation;
        }

        private void Keep(Matrix3x3 rotation, Vector3 translation, float error, Matrix3x3 otherRotation, Vector3 otherTranslation, float otherError)
        {
            bestRotation = rotation;
            bestTranslation = translation;
            bestError = error;
            alternateRotation = otherRotation;
            alternateTranslation = otherTranslation;
            alternateError = otherError;
        }

        /// <summary>
        /// Refines a pose: each step takes the model's depths from the pose, solves again, and keeps the solution nearer
        /// to the pose it started from. Hands back the pose with the lowest error met, the start included, and returns
        /// that error.
        /// </summary>
        private float Iterate(Point[] points, ref Matrix3x3 rotation, ref Vector3 translation)
        {
            float error = GetError(points, rotation, translation), lowest = error;
            Matrix3x3 lowestRotation = rotation;
            Vector3 lowestTranslation = translation;
            for (int iteration = 0; iteration < maxIterations; iteration++)
            {
                V k = new V(rotation.V20, rotation.V21, rotation.V22);
                double z0 = (rotation * model[0] + translation).Z;
                double[] eps = new double[3];
                for (int n = 0; n < 3; n++) eps[n] = (new V(model[n + 1]) - new V(model[0])).Dot(k) / z0;
                Matrix3x3 r1, r2;
                Vector3 t1, t2;
                Solve(points, eps, false, out r1, out t1, out r2, out t2);
                bool first = new V(r1.V20, r1.V21, r1.V22).Dot(k) >= new V(r2.V20, r2.V21, r2.V22).Dot(k);
                rotation = first ? r1 : r2;
                translation = first ? t1 : t2;
                float next = GetError(points, rotation, translation);
                if (next < lowest)
                {
                    lowest = next;
                    lowestRotation = rotation;
                    lowestTranslation = translation;
                }
                bool done = System.Math.Abs(next - error) < 1e-6;
                error = next;
                if (done)
                {
                    break;
                }
            }
            rotation = lowestRotation;
            translation = lowestTranslation;
            return lowest;
        }

        /// <summary>
        /// The depth corrections that the image points give through the model plane: the camera points C = Z·(x, y, f) / f
        /// meet the weights' relation too, which fixes each depth relative to the reference point's. Null when three
        /// model points are in line.
        /// </summary>
        private double[] Depths(Point[] points)
        {
            V b = new V(points[0].X, points[0].Y, focalLength) * (weights[0] + weights[1] + weights[2]);
            V c1 = new V(points[1].X, points[1].Y, focalLength) * weights[0];
            V c2 = new V(points[2].X, points[2].Y, focalLength) * weights[1];
            V c3 = new V(points[3].X, points[3].Y, focalLength) * weights[2];
            double det = c1.Dot(c2.Cross(c3));
            if (!(System.Math.Abs(det) > 1e-9 * c1.Length * c2.Length * c3.Length))
            {
                return null;
            }
            return new[] { b.Dot(c2.Cross(c3)) / det - 1, c1.Dot(b.Cross(c3)) / det - 1, c1.Dot(c2.Cross(b)) / det - 1 };
        }

        private float GetError(Point[] points, Matrix3x3 rotation, Vector3 translation)
        {
            return V.Error(model, points, rotation, translation, focalLength);
        }

        /// <summary>
        /// The two poses that fit the image points for the given depth corrections: I and J lie off the model plane
        /// by the amounts λ and μ along its normal that make them orthogonal and of equal length, or, for depths
        /// measured from the image, that the camera's view of the plane gives.
        /// </summary>
        private void Solve(Point[] points, double[] eps, bool measured, out Matrix3x3 r1, out Vector3 t1, out Matrix3x3 r2, out Vector3 t2)
        {
            double[] x = new double[3], y = new double[3], z = new double[3];
            for (int n = 0; n < 3; n++)
            {
                x[n] = points[n + 1].X * (1 + eps[n]) - points[0].X;
                y[n] = points[n + 1].Y * (1 + eps[n]) - points[0].Y;
                z[n] = focalLength * eps[n];
            }
            V i0 = InPlane(x), j0 = InPlane(y), k0 = InPlane(z);
            double lambda, mu;
            if (measured)
            {
                // (x, y, z) is then the scaled camera view of each model vector; the views u, w of e1, e2 give the
                // normal's view u × w, whose first two components are λ and μ times the scale.
                V m = new V(i0.Dot(e1), j0.Dot(e1), k0.Dot(e1)).Cross(new V(i0.Dot(e2), j0.Dot(e2), k0.Dot(e2)));
                lambda = m.X / System.Math.Sqrt(m.Length);
                mu = m.Y / System.Math.Sqrt(m.Length);
            }
            else
            {
                // (λ + iμ)² = (|J0|² - |I0|²) - 2i(I0·J0)
                double re = j0.Dot(j0) - i0.Dot(i0), im = -2 * i0.Dot(j0);
                double modulus = System.Math.Sqrt(System.Math.Sqrt(re * re + im * im)), angle = System.Math.Atan2(im, re) / 2;
                lambda = modulus * System.Math.Cos(angle);
                mu = modulus * System.Math.Sin(angle);
            }
            Candidate(points, i0 + normal * lambda, j0 + normal * mu, out r1, out t1);
            Candidate(points, i0 - normal * lambda, j0 - normal * mu, out r2, out t2);
        }

        private void Candidate(Point[] points, V bigI, V bigJ, out Matrix3x3 rotation, out Vector3 translation)
        {
            double scale = (bigI.Length + bigJ.Length) / 2;
            V.Pose(bigI.Unit, bigJ.Unit, focalLength / scale, model[0], points[0], focalLength, out rotation, out translation);
        }

        private V InPlane(double[] values)
        {
            double g1 = 0, g2 = 0;
            for (int n = 0; n < 3; n++)
            {
                g1 += pseudoInverse[0, n] * values[n];
                g2 += pseudoInverse[1, n] * values[n];
            }
            return e1 * g1 + e2 * g2;
        }
    }
}
