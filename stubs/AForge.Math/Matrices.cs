// Stand-in for AForge.Math, written from part 001's calls: 3x3 and 4x4 matrices. Vij is row i, column j; a matrix
// multiplies a column vector on its right.
using System;

#pragma warning disable 660, 661

namespace AForge.Math
{
    public struct Matrix3x3
    {
        public float V00, V01, V02;
        public float V10, V11, V12;
        public float V20, V21, V22;

        public static Matrix3x3 Identity
        {
            get { return CreateDiagonal(new Vector3(1, 1, 1)); }
        }

        private float this[int row, int col]
        {
            get { return M.Get(ref this, row, col); }
            set { M.Set(ref this, row, col, value); }
        }

        public static Matrix3x3 CreateDiagonal(Vector3 v)
        {
            return new Matrix3x3 { V00 = v.X, V11 = v.Y, V22 = v.Z };
        }

        public static Matrix3x3 CreateFromRows(Vector3 row0, Vector3 row1, Vector3 row2)
        {
            return new Matrix3x3
            {
                V00 = row0.X, V01 = row0.Y, V02 = row0.Z,
                V10 = row1.X, V11 = row1.Y, V12 = row1.Z,
                V20 = row2.X, V21 = row2.Y, V22 = row2.Z
            };
        }

        public static Matrix3x3 CreateFromColumns(Vector3 column0, Vector3 column1, Vector3 column2)
        {
            return new Matrix3x3
            {
                V00 = column0.X, V01 = column1.X, V02 = column2.X,
                V10 = column0.Y, V11 = column1.Y, V12 = column2.Y,
                V20 = column0.Z, V21 = column1.Z, V22 = column2.Z
            };
        }

        // Right-handed rotations by the angle in radians.
        public static Matrix3x3 CreateRotationX(float angle)
        {
            float c = (float)System.Math.Cos(angle), s = (float)System.Math.Sin(angle);
            return CreateFromRows(new Vector3(1, 0, 0), new Vector3(0, c, -s), new Vector3(0, s, c));
        }

        public static Matrix3x3 CreateRotationY(float angle)
        {
            float c = (float)System.Math.Cos(angle), s = (float)System.Math.Sin(angle);
            return CreateFromRows(new Vector3(c, 0, s), new Vector3(0, 1, 0), new Vector3(-s, 0, c));
        }

        public static Matrix3x3 CreateRotationZ(float angle)
        {
            float c = (float)System.Math.Cos(angle), s = (float)System.Math.Sin(angle);
            return CreateFromRows(new Vector3(c, -s, 0), new Vector3(s, c, 0), new Vector3(0, 0, 1));
        }

        // Yaw turns about Y, pitch about X and roll about Z; the roll is applied first: Ry(yaw) * Rx(pitch) * Rz(roll).
        public static Matrix3x3 CreateFromYawPitchRoll(float yaw, float pitch, float roll)
        {
            return CreateRotationY(yaw) * CreateRotationX(pitch) * CreateRotationZ(roll);
        }

        public static Matrix3x3 Add(Matrix3x3 a, Matrix3x3 b) { return M.Map(a, b, (x, y) => x + y); }
        public static Matrix3x3 Add(Matrix3x3 a, float s) { return M.Map(a, a, (x, y) => x + s); }
        public static Matrix3x3 Subtract(Matrix3x3 a, Matrix3x3 b) { return M.Map(a, b, (x, y) => x - y); }
        public static Matrix3x3 Multiply(Matrix3x3 a, float s) { return M.Map(a, a, (x, y) => x * s); }

        public static Matrix3x3 Multiply(Matrix3x3 a, Matrix3x3 b)
        {
            Matrix3x3 r = new Matrix3x3();
            for (int i = 0; i < 3; i++)
                for (int j = 0; j < 3; j++)
                    for (int k = 0; k < 3; k++)
                        r[i, j] += a[i, k] * b[k, j];
            return r;
        }

        public static Vector3 Multiply(Matrix3x3 m, Vector3 v)
        {
            return new Vector3(
                m.V00 * v.X + m.V01 * v.Y + m.V02 * v.Z,
                m.V10 * v.X + m.V11 * v.Y + m.V12 * v.Z,
                m.V20 * v.X + m.V21 * v.Y + m.V22 * v.Z);
        }

        public static Matrix3x3 operator +(Matrix3x3 a, Matrix3x3 b) { return Add(a, b); }
        public static Matrix3x3 operator +(Matrix3x3 a, float s) { return Add(a, s); }
        public static Matrix3x3 operator -(Matrix3x3 a, Matrix3x3 b) { return Subtract(a, b); }
        public static Matrix3x3 operator *(Matrix3x3 a, Matrix3x3 b) { return Multiply(a, b); }
        public static Vector3 operator *(Matrix3x3 m, Vector3 v) { return Multiply(m, v); }
        public static Matrix3x3 operator *(Matrix3x3 a, float s) { return Multiply(a, s); }
        public static bool operator ==(Matrix3x3 a, Matrix3x3 b) { return M.Equal(a, b); }
        public static bool operator !=(Matrix3x3 a, Matrix3x3 b) { return !M.Equal(a, b); }
    }

    public struct Matrix4x4
    {
        public float V00, V01, V02, V03;
        public float V10, V11, V12, V13;
        public float V20, V21, V22, V23;
        public float V30, V31, V32, V33;

        public static Matrix4x4 Identity
        {
            get { return CreateDiagonal(new Vector4(1, 1, 1, 1)); }
        }

        private float this[int row, int col]
        {
            get { return M.Get(ref this, row, col); }
            set { M.Set(ref this, row, col, value); }
        }

        public static Matrix4x4 CreateDiagonal(Vector4 v)
        {
            return new Matrix4x4 { V00 = v.X, V11 = v.Y, V22 = v.Z, V33 = v.W };
        }

        public static Matrix4x4 CreateFromRows(Vector4 row0, Vector4 row1, Vector4 row2, Vector4 row3)
        {
            Matrix4x4 m = new Matrix4x4();
            Vector4[] rows = { row0, row1, row2, row3 };
            for (int i = 0; i < 4; i++)
            {
                m[i, 0] = rows[i].X;
                m[i, 1] = rows[i].Y;
                m[i, 2] = rows[i].Z;
                m[i, 3] = rows[i].W;
            }
            return m;
        }

        public static Matrix4x4 CreateFromColumns(Vector4 column0, Vector4 column1, Vector4 column2, Vector4 column3)
        {
            return Transpose(CreateFromRows(column0, column1, column2, column3));
        }

        public static Matrix4x4 CreateFromRotation(Matrix3x3 rotation)
        {
            return new Matrix4x4
            {
                V00 = rotation.V00, V01 = rotation.V01, V02 = rotation.V02,
                V10 = rotation.V10, V11 = rotation.V11, V12 = rotation.V12,
                V20 = rotation.V20, V21 = rotation.V21, V22 = rotation.V22,
                V33 = 1
            };
        }

        public static Matrix4x4 CreateRotationX(float angle) { return CreateFromRotation(Matrix3x3.CreateRotationX(angle)); }
        public static Matrix4x4 CreateRotationY(float angle) { return CreateFromRotation(Matrix3x3.CreateRotationY(angle)); }
        public static Matrix4x4 CreateRotationZ(float angle) { return CreateFromRotation(Matrix3x3.CreateRotationZ(angle)); }

        public static Matrix4x4 CreateFromYawPitchRoll(float yaw, float pitch, float roll)
        {
            return CreateFromRotation(Matrix3x3.CreateFromYawPitchRoll(yaw, pitch, roll));
        }

        public static Matrix4x4 CreateTranslation(Vector3 position)
        {
            Matrix4x4 m = Identity;
            m.V03 = position.X;
            m.V13 = position.Y;
            m.V23 = position.Z;
            return m;
        }

        // A right-handed view matrix with Y up: the camera looks along -Z at the target.
        public static Matrix4x4 CreateLookAt(Vector3 cameraPosition, Vector3 cameraTarget)
        {
            Vector3 z = Normalize(cameraPosition - cameraTarget);
            Vector3 x = Normalize(Vector3.Cross(new Vector3(0, 1, 0), z));
            Vector3 y = Vector3.Cross(z, x);
            return CreateFromRows(
                new Vector4(x.X, x.Y, x.Z, -Vector3.Dot(x, cameraPosition)),
                new Vector4(y.X, y.Y, y.Z, -Vector3.Dot(y, cameraPosition)),
                new Vector4(z.X, z.Y, z.Z, -Vector3.Dot(z, cameraPosition)),
                new Vector4(0, 0, 0, 1));
        }

        // A right-handed perspective projection of a view volume of this width and height at the near plane.
        public static Matrix4x4 CreatePerspective(float width, float height, float nearPlaneDistance, float farPlaneDistance)
        {
            if (nearPlaneDistance <= 0 || farPlaneDistance <= 0 || nearPlaneDistance >= farPlaneDistance)
            {
                throw new ArgumentOutOfRangeException(nameof(nearPlaneDistance), "Both distances must be positive, and the near plane before the far one.");
            }
            float n = nearPlaneDistance, f = farPlaneDistance;
            return new Matrix4x4
            {
                V00 = 2 * n / width,
                V11 = 2 * n / height,
                V22 = f / (n - f),
                V23 = n * f / (n - f),
                V32 = -1
            };
        }

        public static Matrix4x4 Add(Matrix4x4 a, Matrix4x4 b) { return M.Map(a, b, (x, y) => x + y); }
        public static Matrix4x4 Subtract(Matrix4x4 a, Matrix4x4 b) { return M.Map(a, b, (x, y) => x - y); }

        public static Matrix4x4 Multiply(Matrix4x4 a, Matrix4x4 b)
        {
            Matrix4x4 r = new Matrix4x4();
            for (int i = 0; i < 4; i++)
                for (int j = 0; j < 4; j++)
                    for (int k = 0; k < 4; k++)
                        r[i, j] += a[i, k] * b[k, j];
            return r;
        }

        public static Vector4 Multiply(Matrix4x4 m, Vector4 v)
        {
            return new Vector4(
                m.V00 * v.X + m.V01 * v.Y + m.V02 * v.Z + m.V03 * v.W,
                m.V10 * v.X + m.V11 * v.Y + m.V12 * v.Z + m.V13 * v.W,
                m.V20 * v.X + m.V21 * v.Y + m.V22 * v.Z + m.V23 * v.W,
                m.V30 * v.X + m.V31 * v.Y + m.V32 * v.Z + m.V33 * v.W);
        }

        public static Matrix4x4 operator +(Matrix4x4 a, Matrix4x4 b) { return Add(a, b); }
        public static Matrix4x4 operator -(Matrix4x4 a, Matrix4x4 b) { return Subtract(a, b); }
        public static Matrix4x4 operator *(Matrix4x4 a, Matrix4x4 b) { return Multiply(a, b); }
        public static Vector4 operator *(Matrix4x4 m, Vector4 v) { return Multiply(m, v); }
        public static bool operator ==(Matrix4x4 a, Matrix4x4 b) { return M.Equal(a, b); }
        public static bool operator !=(Matrix4x4 a, Matrix4x4 b) { return !M.Equal(a, b); }

        private static Matrix4x4 Transpose(Matrix4x4 a)
        {
            Matrix4x4 r = new Matrix4x4();
            for (int i = 0; i < 4; i++)
                for (int j = 0; j < 4; j++)
                    r[i, j] = a[j, i];
            return r;
        }

        private static Vector3 Normalize(Vector3 v)
        {
            return v / (float)System.Math.Sqrt(Vector3.Dot(v, v));
        }
    }

    /// <summary>
    /// Element access shared by both matrices: their fields are laid out row by row.
    /// </summary>
    internal static class M
    {
        public static float Get<T>(ref T m, int row, int col) where T : struct
        {
            return (float)typeof(T).GetField("V" + row + col).GetValue(m);
        }

        public static void Set<T>(ref T m, int row, int col, float value) where T : struct
        {
            object boxed = m;
            typeof(T).GetField("V" + row + col).SetValue(boxed, value);
            m = (T)boxed;
        }

        public static T Map<T>(T a, T b, Func<float, float, float> f) where T : struct
        {
            object boxed = new T();
            foreach (System.Reflection.FieldInfo field in typeof(T).GetFields())
            {
                field.SetValue(boxed, f((float)field.GetValue(a), (float)field.GetValue(b)));
            }
            return (T)boxed;
        }

        public static bool Equal<T>(T a, T b) where T : struct
        {
            foreach (System.Reflection.FieldInfo field in typeof(T).GetFields())
            {
                if ((float)field.GetValue(a) != (float)field.GetValue(b))
                {
                    return false;
                }
            }
            return true;
        }
    }
}
