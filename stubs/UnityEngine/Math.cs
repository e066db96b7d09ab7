// Stand-in for the Unity engine's math types (Vector2, Vector3, Quaternion, Color, Rect, Ray, Plane,
// Mathf, Random): plain value types that compute, written for this project's calls; no engine here.
using System;

namespace UnityEngine
{
	public struct Vector2
	{
		public float x, y;

		public Vector2( float x, float y ) { this.x = x; this.y = y; }

		public static Vector2 zero { get { return new Vector2( 0, 0 ); } }
		public static Vector2 one { get { return new Vector2( 1, 1 ); } }
		public float magnitude { get { return (float)Math.Sqrt( x * x + y * y ); } }
		public float sqrMagnitude { get { return x * x + y * y; } }
		public Vector2 normalized { get { float m = magnitude; return m > 1e-5f ? this / m : zero; } }

		public static float Distance( Vector2 a, Vector2 b ) { return ( a - b ).magnitude; }
		public static float Dot( Vector2 a, Vector2 b ) { return a.x * b.x + a.y * b.y; }

		public static Vector2 operator +( Vector2 a, Vector2 b ) { return new Vector2( a.x + b.x, a.y + b.y ); }
		public static Vector2 operator -( Vector2 a, Vector2 b ) { return new Vector2( a.x - b.x, a.y - b.y ); }
		public static Vector2 operator -( Vector2 a ) { return new Vector2( -a.x, -a.y ); }
		public static Vector2 operator *( Vector2 a, float d ) { return new Vector2( a.x * d, a.y * d ); }
		public static Vector2 operator *( float d, Vector2 a ) { return new Vector2( a.x * d, a.y * d ); }
		public static Vector2 operator /( Vector2 a, float d ) { return new Vector2( a.x / d, a.y / d ); }
		public static bool operator ==( Vector2 a, Vector2 b ) { return ( a - b ).sqrMagnitude < 1e-10f; }
		public static bool operator !=( Vector2 a, Vector2 b ) { return !( a == b ); }
		public static implicit operator Vector2( Vector3 v ) { return new Vector2( v.x, v.y ); }
		public static implicit operator Vector3( Vector2 v ) { return new Vector3( v.x, v.y, 0 ); }

		public override bool Equals( object o ) { return o is Vector2 && this == (Vector2)o; }
		public override int GetHashCode() { return x.GetHashCode() ^ ( y.GetHashCode() << 2 ); }
		public override string ToString() { return string.Format( "({0:F1}, {1:F1})", x, y ); }
	}

	public struct Vector3
	{
		public float x, y, z;

		public Vector3( float x, float y, float z ) { this.x = x; this.y = y; this.z = z; }
		public Vector3( float x, float y ) { this.x = x; this.y = y; z = 0; }

		public float this[ int i ]
		{
			get { return i == 0 ? x : i == 1 ? y : i == 2 ? z : throw new IndexOutOfRangeException( "Invalid Vector3 index" ); }
			set
			{
				if( i == 0 ) x = value;
				else if( i == 1 ) y = value;
				else if( i == 2 ) z = value;
				else throw new IndexOutOfRangeException( "Invalid Vector3 index" );
			}
		}

		public static Vector3 zero { get { return new Vector3( 0, 0, 0 ); } }
		public static Vector3 one { get { return new Vector3( 1, 1, 1 ); } }
		public static Vector3 up { get { return new Vector3( 0, 1, 0 ); } }
		public static Vector3 down { get { return new Vector3( 0, -1, 0 ); } }
		public static Vector3 right { get { return new Vector3( 1, 0, 0 ); } }
		public static Vector3 left { get { return new Vector3( -1, 0, 0 ); } }
		public static Vector3 forward { get { return new Vector3( 0, 0, 1 ); } }
		public static Vector3 back { get { return new Vector3( 0, 0, -1 ); } }

		public float magnitude { get { return (float)Math.Sqrt( x * x + y * y + z * z ); } }
		public float sqrMagnitude { get { return x * x + y * y + z * z; } }
		public Vector3 normalized { get { return Normalize( this ); } }
		public void Normalize() { this = Normalize( this ); }

		public static Vector3 Normalize( Vector3 v ) { float m = v.magnitude; return m > 1e-5f ? v / m : zero; }
		public static float Dot( Vector3 a, Vector3 b ) { return a.x * b.x + a.y * b.y + a.z * b.z; }
		public static Vector3 Cross( Vector3 a, Vector3 b )
		{
			return new Vector3( a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x );
		}
		public static float Distance( Vector3 a, Vector3 b ) { return ( a - b ).magnitude; }
		public static Vector3 Scale( Vector3 a, Vector3 b ) { return new Vector3( a.x * b.x, a.y * b.y, a.z * b.z ); }
		public static Vector3 Lerp( Vector3 a, Vector3 b, float t )
		{
			t = Mathf.Clamp01( t );
			return a + ( b - a ) * t;
		}
		public static float Angle( Vector3 a, Vector3 b )
		{
			float d = (float)Math.Sqrt( a.sqrMagnitude * b.sqrMagnitude );
			if( d < 1e-10f ) return 0;
			return (float)Math.Acos( Mathf.Clamp( Dot( a, b ) / d, -1, 1 ) ) * Mathf.Rad2Deg;
		}

		public static Vector3 operator +( Vector3 a, Vector3 b ) { return new Vector3( a.x + b.x, a.y + b.y, a.z + b.z ); }
		public static Vector3 operator -( Vector3 a, Vector3 b ) { return new Vector3( a.x - b.x, a.y - b.y, a.z - b.z ); }
		public static Vector3 operator -( Vector3 a ) { return new Vector3( -a.x, -a.y, -a.z ); }
		public static Vector3 operator *( Vector3 a, float d ) { return new Vector3( a.x * d, a.y * d, a.z * d ); }
		public static Vector3 operator *( float d, Vector3 a ) { return new Vector3( a.x * d, a.y * d, a.z * d ); }
		public static Vector3 operator /( Vector3 a, float d ) { return new Vector3( a.x / d, a.y / d, a.z / d ); }
		public static bool operator ==( Vector3 a, Vector3 b ) { return ( a - b ).sqrMagnitude < 1e-10f; }
		public static bool operator !=( Vector3 a, Vector3 b ) { return !( a == b ); }

		public override bool Equals( object o ) { return o is Vector3 && this == (Vector3)o; }
		public override int GetHashCode() { return x.GetHashCode() ^ ( y.GetHashCode() << 2 ) ^ ( z.GetHashCode() >> 2 ); }
		public override string ToString() { return string.Format( "({0:F1}, {1:F1}, {2:F1})", x, y, z ); }
	}

	public struct Quaternion
	{
		public float x, y, z, w;

		public Quaternion( float x, float y, float z, float w ) { this.x = x; this.y = y; this.z = z; this.w = w; }

		public static Quaternion identity { get { return new Quaternion( 0, 0, 0, 1 ); } }

		public static Quaternion AngleAxis( float angle, Vector3 axis )
		{
			axis = axis.normalized;
			float half = angle * Mathf.Deg2Rad * 0.5f;
			float s = (float)Math.Sin( half );
			return new Quaternion( axis.x * s, axis.y * s, axis.z * s, (float)Math.Cos( half ) );
		}

		/// <summary>Rotates about z, then x, then y, as the engine does.</summary>
		public static Quaternion Euler( float x, float y, float z )
		{
			return AngleAxis( y, Vector3.up ) * AngleAxis( x, Vector3.right ) * AngleAxis( z, Vector3.forward );
		}
		public static Quaternion Euler( Vector3 e ) { return Euler( e.x, e.y, e.z ); }

		public Vector3 eulerAngles
		{
			get
			{
				// Inverse of Euler: q = Ry * Rx * Rz.
				Vector3 f = this * Vector3.forward;
				Vector3 u = this * Vector3.up;
				float ex = (float)Math.Asin( Mathf.Clamp( -f.y, -1, 1 ) ) * Mathf.Rad2Deg;
				float ey, ez;
				if( Math.Abs( f.y ) < 0.9999f )
				{
					ey = (float)Math.Atan2( f.x, f.z ) * Mathf.Rad2Deg;
					Quaternion noZ = Euler( ex, ey, 0 );
					Vector3 u0 = noZ * Vector3.up;
					Vector3 r0 = noZ * Vector3.right;
					ez = (float)Math.Atan2( -Vector3.Dot( u, r0 ), Vector3.Dot( u, u0 ) ) * Mathf.Rad2Deg;
				}
				else
				{
					ez = 0;
					Vector3 r = this * Vector3.right;
					ey = (float)Math.Atan2( -r.z, r.x ) * Mathf.Rad2Deg;
				}
				return new Vector3( Mathf.Repeat( ex, 360 ), Mathf.Repeat( ey, 360 ), Mathf.Repeat( ez, 360 ) );
			}
			set { this = Euler( value ); }
		}

		public static float Dot( Quaternion a, Quaternion b ) { return a.x * b.x + a.y * b.y + a.z * b.z + a.w * b.w; }

		public static float Angle( Quaternion a, Quaternion b )
		{
			float d = Math.Min( Math.Abs( Dot( a, b ) ), 1.0f );
			return d > 0.999999f ? 0.0f : (float)Math.Acos( d ) * 2.0f * Mathf.Rad2Deg;
		}

		public static Quaternion Inverse( Quaternion q ) { return new Quaternion( -q.x, -q.y, -q.z, q.w ); }

		static Quaternion Norm( Quaternion q )
		{
			float m = (float)Math.Sqrt( Dot( q, q ) );
			return m < 1e-10f ? identity : new Quaternion( q.x / m, q.y / m, q.z / m, q.w / m );
		}

		public static Quaternion Lerp( Quaternion a, Quaternion b, float t )
		{
			t = Mathf.Clamp01( t );
			if( Dot( a, b ) < 0 ) b = new Quaternion( -b.x, -b.y, -b.z, -b.w );
			return Norm( new Quaternion( a.x + ( b.x - a.x ) * t, a.y + ( b.y - a.y ) * t, a.z + ( b.z - a.z ) * t, a.w + ( b.w - a.w ) * t ) );
		}

		public static Quaternion LookRotation( Vector3 forward, Vector3 up )
		{
			Vector3 f = forward.normalized;
			// A zero forward gives identity here without the warning Unity logs for a zero viewing
			// vector.
			if( f == Vector3.zero ) return identity;
			Vector3 r = Vector3.Cross( up, f ).normalized;
			if( r == Vector3.zero ) r = Vector3.Cross( Math.Abs( f.y ) < 0.9f ? Vector3.up : Vector3.right, f ).normalized;
			Vector3 u = Vector3.Cross( f, r );
			// Rotation matrix with columns r, u, f.
			float trace = r.x + u.y + f.z;
			Quaternion q;
			if( trace > 0 )
			{
				float s = (float)Math.Sqrt( trace + 1 ) * 2;
				q = new Quaternion( ( u.z - f.y ) / s, ( f.x - r.z ) / s, ( r.y - u.x ) / s, 0.25f * s );
			}
			else if( r.x > u.y && r.x > f.z )
			{
				float s = (float)Math.Sqrt( 1 + r.x - u.y - f.z ) * 2;
				q = new Quaternion( 0.25f * s, ( u.x + r.y ) / s, ( f.x + r.z ) / s, ( u.z - f.y ) / s );
			}
			else if( u.y > f.z )
			{
				float s = (float)Math.Sqrt( 1 + u.y - r.x - f.z ) * 2;
				q = new Quaternion( ( u.x + r.y ) / s, 0.25f * s, ( f.y + u.z ) / s, ( f.x - r.z ) / s );
			}
			else
			{
				float s = (float)Math.Sqrt( 1 + f.z - r.x - u.y ) * 2;
				q = new Quaternion( ( f.x + r.z ) / s, ( f.y + u.z ) / s, 0.25f * s, ( r.y - u.x ) / s );
			}
			return Norm( q );
		}
		public static Quaternion LookRotation( Vector3 forward ) { return LookRotation( forward, Vector3.up ); }

		public static Quaternion operator *( Quaternion a, Quaternion b )
		{
			return new Quaternion(
				a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
				a.w * b.y + a.y * b.w + a.z * b.x - a.x * b.z,
				a.w * b.z + a.z * b.w + a.x * b.y - a.y * b.x,
				a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z );
		}

		public static Vector3 operator *( Quaternion q, Vector3 v )
		{
			Vector3 u = new Vector3( q.x, q.y, q.z );
			Vector3 t = Vector3.Cross( u, v ) * 2;
			return v + t * q.w + Vector3.Cross( u, t );
		}

		public static bool operator ==( Quaternion a, Quaternion b ) { return Dot( a, b ) > 0.999999f; }
		public static bool operator !=( Quaternion a, Quaternion b ) { return !( a == b ); }
		public override bool Equals( object o ) { return o is Quaternion && this == (Quaternion)o; }
		public override int GetHashCode() { return x.GetHashCode() ^ y.GetHashCode() ^ z.GetHashCode() ^ w.GetHashCode(); }
		public override string ToString() { return string.Format( "({0:F3}, {1:F3}, {2:F3}, {3:F3})", x, y, z, w ); }
	}

	public struct Color
	{
		public float r, g, b, a;

		public Color( float r, float g, float b, float a ) { this.r = r; this.g = g; this.b = b; this.a = a; }
		public Color( float r, float g, float b ) : this( r, g, b, 1 ) { }

		public static Color black { get { return new Color( 0, 0, 0, 1 ); } }
		public static Color white { get { return new Color( 1, 1, 1, 1 ); } }
		public static Color red { get { return new Color( 1, 0, 0, 1 ); } }
		public static Color clear { get { return new Color( 0, 0, 0, 0 ); } }

		public static Color Lerp( Color x, Color y, float t )
		{
			t = Mathf.Clamp01( t );
			return new Color( x.r + ( y.r - x.r ) * t, x.g + ( y.g - x.g ) * t, x.b + ( y.b - x.b ) * t, x.a + ( y.a - x.a ) * t );
		}
		public static Color operator *( Color c, float d ) { return new Color( c.r * d, c.g * d, c.b * d, c.a * d ); }
		public override string ToString() { return string.Format( "RGBA({0:F3}, {1:F3}, {2:F3}, {3:F3})", r, g, b, a ); }
	}

	public struct Rect
	{
		public float x, y, width, height;

		public Rect( float x, float y, float width, float height ) { this.x = x; this.y = y; this.width = width; this.height = height; }

		public float xMin { get { return x; } }
		public float yMin { get { return y; } }
		public float xMax { get { return x + width; } }
		public float yMax { get { return y + height; } }

		public bool Contains( Vector2 p ) { return p.x >= xMin && p.x < xMax && p.y >= yMin && p.y < yMax; }
	}

	public struct Ray
	{
		Vector3 m_Direction;

		public Ray( Vector3 origin, Vector3 direction ) { this.origin = origin; m_Direction = direction.normalized; }

		public Vector3 origin { get; set; }
		/// <summary>The direction is kept normalised.</summary>
		public Vector3 direction { get { return m_Direction; } set { m_Direction = value.normalized; } }

		public Vector3 GetPoint( float distance ) { return origin + m_Direction * distance; }
	}

	public struct Plane
	{
		public Vector3 normal;
		public float distance;

		public Plane( Vector3 inNormal, Vector3 inPoint )
		{
			normal = inNormal.normalized;
			distance = -Vector3.Dot( normal, inPoint );
		}

		public bool Raycast( Ray ray, out float enter )
		{
			float vdot = Vector3.Dot( ray.direction, normal );
			float ndot = -Vector3.Dot( ray.origin, normal ) - distance;
			if( Math.Abs( vdot ) < 1e-6f )
			{
				enter = 0;
				return false;
			}
			enter = ndot / vdot;
			return enter > 0;
		}
	}

	public static class Mathf
	{
		public const float PI = (float)Math.PI;
		public const float Deg2Rad = PI / 180.0f;
		public const float Rad2Deg = 180.0f / PI;
		public const float Infinity = float.PositiveInfinity;
		public const float Epsilon = float.Epsilon;

		public static float Lerp( float a, float b, float t ) { return a + ( b - a ) * Clamp01( t ); }
		public static float Clamp( float v, float min, float max ) { return v < min ? min : v > max ? max : v; }
		public static int Clamp( int v, int min, int max ) { return v < min ? min : v > max ? max : v; }
		public static float Clamp01( float v ) { return Clamp( v, 0, 1 ); }
		public static float Abs( float v ) { return Math.Abs( v ); }
		public static int Abs( int v ) { return Math.Abs( v ); }
		public static float Min( float a, float b ) { return a < b ? a : b; }
		public static float Max( float a, float b ) { return a > b ? a : b; }
		public static int Min( int a, int b ) { return a < b ? a : b; }
		public static int Max( int a, int b ) { return a > b ? a : b; }
		public static float Sign( float v ) { return v >= 0 ? 1 : -1; }
		public static float Sin( float v ) { return (float)Math.Sin( v ); }
		public static float Cos( float v ) { return (float)Math.Cos( v ); }
		public static float Atan2( float y, float x ) { return (float)Math.Atan2( y, x ); }
		public static float Floor( float v ) { return (float)Math.Floor( v ); }
		public static int FloorToInt( float v ) { return (int)Math.Floor( v ); }
		public static int RoundToInt( float v ) { return (int)Math.Round( v, MidpointRounding.ToEven ); }
		public static float Round( float v ) { return (float)Math.Round( v, MidpointRounding.ToEven ); }
		public static float Repeat( float t, float length ) { return Clamp( t - Floor( t / length ) * length, 0, length ); }
		public static float MoveTowards( float current, float target, float maxDelta )
		{
			return Math.Abs( target - current ) <= maxDelta ? target : current + Sign( target - current ) * maxDelta;
		}
		public static float DeltaAngle( float current, float target )
		{
			float d = Repeat( target - current, 360 );
			return d > 180 ? d - 360 : d;
		}
	}

	public static class Random
	{
		static System.Random Generator = new System.Random();

		/// <summary>Seeds the generator, so a run can be repeated.</summary>
		public static void InitState( int seed ) { Generator = new System.Random( seed ); }

		/// <summary>
		/// NextDouble never returns 1, so this value always stays below 1, while Unity's
		/// Random.value can return 1.
		/// </summary>
		public static float value { get { return (float)Generator.NextDouble(); } }
		/// <summary>
		/// For the same reason max itself is never returned here, though Unity's float Range
		/// includes max.
		/// </summary>
		public static float Range( float min, float max ) { return min + (float)Generator.NextDouble() * ( max - min ); }
		/// <summary>max is exclusive.</summary>
		public static int Range( int min, int max ) { return max <= min ? min : Generator.Next( min, max ); }
	}
}
