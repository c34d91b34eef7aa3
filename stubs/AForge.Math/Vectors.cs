// Stand-in for AForge.Math, written from part 001's calls: 3- and 4-component vectors.
#pragma warning disable 660, 661

namespace AForge.Math
{
    /// <summary>
    /// This stub keeps only arithmetic, Dot and Cross, while AForge's Vector3 also has Norm,
    /// Normalize, Inverse, Abs, ToArray and ToVector4.
    /// </summary>
    public struct Vector3
    {
        public float X;
        public float Y;
        public float Z;

        public Vector3(float x, float y, float z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public static Vector3 Add(Vector3 a, Vector3 b) { return new Vector3(a.X + b.X, a.Y + b.Y, a.Z + b.Z); }
        public static Vector3 Add(Vector3 a, float s) { return new Vector3(a.X + s, a.Y + s, a.Z + s); }
        public static Vector3 Subtract(Vector3 a, Vector3 b) { return new Vector3(a.X - b.X, a.Y - b.Y, a.Z - b.Z); }
        public static Vector3 Subtract(Vector3 a, float s) { return new Vector3(a.X - s, a.Y - s, a.Z - s); }
        public static Vector3 Multiply(Vector3 a, Vector3 b) { return new Vector3(a.X * b.X, a.Y * b.Y, a.Z * b.Z); }
        public static Vector3 Multiply(Vector3 a, float s) { return new Vector3(a.X * s, a.Y * s, a.Z * s); }
        public static Vector3 Divide(Vector3 a, Vector3 b) { return new Vector3(a.X / b.X, a.Y / b.Y, a.Z / b.Z); }
        public static Vector3 Divide(Vector3 a, float s) { return new Vector3(a.X / s, a.Y / s, a.Z / s); }
        public static float Dot(Vector3 a, Vector3 b) { return a.X * b.X + a.Y * b.Y + a.Z * b.Z; }
        public static Vector3 Cross(Vector3 a, Vector3 b) { return new Vector3(a.Y * b.Z - a.Z * b.Y, a.Z * b.X - a.X * b.Z, a.X * b.Y - a.Y * b.X); }
        public static Vector3 operator +(Vector3 a, Vector3 b) { return Add(a, b); }
        public static Vector3 operator +(Vector3 a, float s) { return Add(a, s); }
        public static Vector3 operator -(Vector3 a, Vector3 b) { return Subtract(a, b); }
        public static Vector3 operator -(Vector3 a, float s) { return Subtract(a, s); }
        public static Vector3 operator *(Vector3 a, Vector3 b) { return Multiply(a, b); }
        public static Vector3 operator *(Vector3 a, float s) { return Multiply(a, s); }
        public static Vector3 operator /(Vector3 a, Vector3 b) { return Divide(a, b); }
        public static Vector3 operator /(Vector3 a, float s) { return Divide(a, s); }
        public static bool operator ==(Vector3 a, Vector3 b) { return a.X == b.X && a.Y == b.Y && a.Z == b.Z; }
        public static bool operator !=(Vector3 a, Vector3 b) { return !(a == b); }
    }

    /// <summary>
    /// This stub also lacks AForge's Norm, Normalize, ToArray and ToVector3 members here.
    /// </summary>
    public struct Vector4
    {
        public float X;
        public float Y;
        public float Z;
        public float W;

        public Vector4(float x, float y, float z, float w)
        {
            X = x;
            Y = y;
            Z = z;
            W = w;
        }

        public static Vector4 Add(Vector4 a, Vector4 b) { return new Vector4(a.X + b.X, a.Y + b.Y, a.Z + b.Z, a.W + b.W); }
        public static Vector4 Add(Vector4 a, float s) { return new Vector4(a.X + s, a.Y + s, a.Z + s, a.W + s); }
        public static Vector4 Subtract(Vector4 a, Vector4 b) { return new Vector4(a.X - b.X, a.Y - b.Y, a.Z - b.Z, a.W - b.W); }
        public static Vector4 Subtract(Vector4 a, float s) { return new Vector4(a.X - s, a.Y - s, a.Z - s, a.W - s); }
        public static Vector4 Multiply(Vector4 a, Vector4 b) { return new Vector4(a.X * b.X, a.Y * b.Y, a.Z * b.Z, a.W * b.W); }
        public static Vector4 Multiply(Vector4 a, float s) { return new Vector4(a.X * s, a.Y * s, a.Z * s, a.W * s); }
        public static Vector4 Divide(Vector4 a, Vector4 b) { return new Vector4(a.X / b.X, a.Y / b.Y, a.Z / b.Z, a.W / b.W); }
        public static Vector4 Divide(Vector4 a, float s) { return new Vector4(a.X / s, a.Y / s, a.Z / s, a.W / s); }
        public static float Dot(Vector4 a, Vector4 b) { return a.X * b.X + a.Y * b.Y + a.Z * b.Z + a.W * b.W; }
        public static Vector4 operator +(Vector4 a, Vector4 b) { return Add(a, b); }
        public static Vector4 operator +(Vector4 a, float s) { return Add(a, s); }
        public static Vector4 operator -(Vector4 a, Vector4 b) { return Subtract(a, b); }
        public static Vector4 operator -(Vector4 a, float s) { return Subtract(a, s); }
        public static Vector4 operator *(Vector4 a, Vector4 b) { return Multiply(a, b); }
        public static Vector4 operator *(Vector4 a, float s) { return Multiply(a, s); }
        public static Vector4 operator /(Vector4 a, Vector4 b) { return Divide(a, b); }
        public static Vector4 operator /(Vector4 a, float s) { return Divide(a, s); }
        public static bool operator ==(Vector4 a, Vector4 b) { return a.X == b.X && a.Y == b.Y && a.Z == b.Z && a.W == b.W; }
        public static bool operator !=(Vector4 a, Vector4 b) { return !(a == b); }
    }
}
