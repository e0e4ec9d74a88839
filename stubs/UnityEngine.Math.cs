// Stand-in for the engine's value types, written from src/'s calls: only the operators and
// conversions that src/ uses, each computed from its operands.
namespace UnityEngine
{
    public struct Vector2
    {
        public float x, y;

        internal Vector2(float x, float y) { this.x = x; this.y = y; }

        public static Vector2 operator +(Vector2 a, Vector2 b) => new Vector2(a.x + b.x, a.y + b.y);
        public static Vector2 operator -(Vector2 a, Vector2 b) => new Vector2(a.x - b.x, a.y - b.y);
        public static Vector2 operator -(Vector2 a) => new Vector2(-a.x, -a.y);
        public static Vector2 operator *(Vector2 a, Vector2 b) => new Vector2(a.x * b.x, a.y * b.y);
        public static Vector2 operator /(Vector2 a, Vector2 b) => new Vector2(a.x / b.x, a.y / b.y);
        public static Vector2 operator *(Vector2 a, float d) => new Vector2(a.x * d, a.y * d);
        public static Vector2 operator *(float d, Vector2 a) => new Vector2(a.x * d, a.y * d);
        public static Vector2 operator /(Vector2 a, float d) => new Vector2(a.x / d, a.y / d);

        /// <summary>Equal when less than 1e-5 apart.</summary>
        public static bool operator ==(Vector2 lhs, Vector2 rhs)
        {
            Vector2 d = lhs - rhs;
            return d.x * d.x + d.y * d.y < 1e-10f;
        }

        public static bool operator !=(Vector2 lhs, Vector2 rhs) => !(lhs == rhs);

        public static implicit operator Vector2(Vector3 v) => new Vector2(v.x, v.y);
        public static implicit operator Vector3(Vector2 v) => new Vector3(v.x, v.y, 0f);
    }

    public struct Vector3
    {
        public float x, y, z;

        internal Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }

        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
        public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
        public static Vector3 operator -(Vector3 a) => new Vector3(-a.x, -a.y, -a.z);
        public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);
        public static Vector3 operator *(float d, Vector3 a) => new Vector3(a.x * d, a.y * d, a.z * d);
        public static Vector3 operator /(Vector3 a, float d) => new Vector3(a.x / d, a.y / d, a.z / d);

        /// <summary>Equal when less than 1e-5 apart.</summary>
        public static bool operator ==(Vector3 lhs, Vector3 rhs)
        {
            Vector3 d = lhs - rhs;
            return d.x * d.x + d.y * d.y + d.z * d.z < 1e-10f;
        }

        public static bool operator !=(Vector3 lhs, Vector3 rhs) => !(lhs == rhs);
    }

    public struct Vector4
    {
        public float x, y, z, w;

        internal Vector4(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }

        public static Vector4 operator +(Vector4 a, Vector4 b) => new Vector4(a.x + b.x, a.y + b.y, a.z + b.z, a.w + b.w);
        public static Vector4 operator -(Vector4 a, Vector4 b) => new Vector4(a.x - b.x, a.y - b.y, a.z - b.z, a.w - b.w);
        public static Vector4 operator -(Vector4 a) => new Vector4(-a.x, -a.y, -a.z, -a.w);
        public static Vector4 operator *(Vector4 a, float d) => new Vector4(a.x * d, a.y * d, a.z * d, a.w * d);
        public static Vector4 operator *(float d, Vector4 a) => new Vector4(a.x * d, a.y * d, a.z * d, a.w * d);
    }

    public struct Color
    {
        public float r, g, b, a;

        internal Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }

        public static Color operator +(Color x, Color y) => new Color(x.r + y.r, x.g + y.g, x.b + y.b, x.a + y.a);
        public static Color operator -(Color x, Color y) => new Color(x.r - y.r, x.g - y.g, x.b - y.b, x.a - y.a);
        public static Color operator *(Color x, Color y) => new Color(x.r * y.r, x.g * y.g, x.b * y.b, x.a * y.a);
        public static Color operator *(Color x, float d) => new Color(x.r * d, x.g * d, x.b * d, x.a * d);
        public static Color operator *(float d, Color x) => new Color(x.r * d, x.g * d, x.b * d, x.a * d);
        public static Color operator /(Color x, float d) => new Color(x.r / d, x.g / d, x.b / d, x.a / d);
        /// <summary>
        /// In this stub the comparison is exact, field by field through the struct's Equals, unlike
        /// Unity, which compares the colors as Vector4 values with a small tolerance.
        /// </summary>
        public static bool operator ==(Color lhs, Color rhs) => lhs.Equals(rhs);
        public static bool operator !=(Color lhs, Color rhs) => !lhs.Equals(rhs);

        public static implicit operator Vector4(Color c) => new Vector4(c.r, c.g, c.b, c.a);
        public static implicit operator Color(Vector4 v) => new Color(v.x, v.y, v.z, v.w);
    }

    public struct Quaternion
    {
        public float x, y, z, w;

        public static Quaternion operator *(Quaternion lhs, Quaternion rhs) => new Quaternion
        {
            x = lhs.w * rhs.x + lhs.x * rhs.w + lhs.y * rhs.z - lhs.z * rhs.y,
            y = lhs.w * rhs.y + lhs.y * rhs.w + lhs.z * rhs.x - lhs.x * rhs.z,
            z = lhs.w * rhs.z + lhs.z * rhs.w + lhs.x * rhs.y - lhs.y * rhs.x,
            w = lhs.w * rhs.w - lhs.x * rhs.x - lhs.y * rhs.y - lhs.z * rhs.z,
        };

        /// <summary>Rotates the point: v + w t + u x t, where u is (x, y, z) and t is 2 u x v.</summary>
        public static Vector3 operator *(Quaternion rotation, Vector3 point)
        {
            var u = new Vector3(rotation.x, rotation.y, rotation.z);
            Vector3 t = 2f * Cross(u, point);
            return point + rotation.w * t + Cross(u, t);
        }

        /// <summary>Equal when their dot product is close to 1.</summary>
        public static bool operator ==(Quaternion lhs, Quaternion rhs) =>
            lhs.x * rhs.x + lhs.y * rhs.y + lhs.z * rhs.z + lhs.w * rhs.w > 0.999999f;

        public static bool operator !=(Quaternion lhs, Quaternion rhs) => !(lhs == rhs);

        private static Vector3 Cross(Vector3 a, Vector3 b) =>
            new Vector3(a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x);
    }

    public struct Matrix4x4
    {
        public Vector4 column0, column1, column2, column3;

        public static Matrix4x4 operator *(Matrix4x4 lhs, Matrix4x4 rhs) => new Matrix4x4
        {
            column0 = lhs * rhs.column0,
            column1 = lhs * rhs.column1,
            column2 = lhs * rhs.column2,
            column3 = lhs * rhs.column3,
        };

        public static Vector4 operator *(Matrix4x4 lhs, Vector4 vector) =>
            lhs.column0 * vector.x + lhs.column1 * vector.y + lhs.column2 * vector.z + lhs.column3 * vector.w;

        /// <summary>
        /// In this stub the comparison is exact through Equals, unlike Unity, which compares each
        /// column with Vector4's tolerant equality.
        /// </summary>
        public static bool operator ==(Matrix4x4 lhs, Matrix4x4 rhs) => lhs.Equals(rhs);
        public static bool operator !=(Matrix4x4 lhs, Matrix4x4 rhs) => !lhs.Equals(rhs);
    }

    public struct Rect
    {
        public float x, y, width, height;

        public static bool operator ==(Rect lhs, Rect rhs) => lhs.Equals(rhs);
        public static bool operator !=(Rect lhs, Rect rhs) => !lhs.Equals(rhs);
    }

    public struct Bounds
    {
        public Vector3 center, extents;

        /// <summary>
        /// In this stub the comparison is exact through Equals, unlike Unity, which compares center
        /// and extents with Vector3's tolerant ==.
        /// </summary>
        public static bool operator ==(Bounds lhs, Bounds rhs) => lhs.Equals(rhs);
        public static bool operator !=(Bounds lhs, Bounds rhs) => !lhs.Equals(rhs);
    }

    public struct RaycastHit2D
    {
        public Object collider;

        /// <summary>A hit is true when it has a collider.</summary>
        public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
    }
}
