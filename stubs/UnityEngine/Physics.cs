// Stand-in for the Unity engine's camera and ray casts (Camera, Collider, BoxCollider, Physics,
// RaycastHit): a perspective camera turns a screen point into a ray, and rays are tested against
// the box colliders of active objects. No real engine is here.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Camera : Behaviour
	{
		float m_Aspect = -1;

		public float fieldOfView { get; set; } = 60.0f;
		public float nearClipPlane { get; set; } = 0.3f;
		/// <summary>The screen's width over height until set.</summary>
		public float aspect
		{
			get { return m_Aspect > 0 ? m_Aspect : (float)Screen.width / Screen.height; }
			set { m_Aspect = value; }
		}

		/// <summary>A ray from the near plane through a pixel; (0,0) is the bottom left.</summary>
		public Ray ScreenPointToRay( Vector3 pos )
		{
			float tan = (float)Math.Tan( fieldOfView * 0.5f * Mathf.Deg2Rad );
			float nx = pos.x / Screen.width * 2.0f - 1.0f;
			float ny = pos.y / Screen.height * 2.0f - 1.0f;
			Vector3 local = new Vector3( nx * tan * aspect, ny * tan, 1.0f );
			Vector3 dir = transform.rotation * local;
			return new Ray( transform.position + dir * nearClipPlane, dir );
		}

		/// <summary>The world point on a pixel at depth z in front of the camera (the inverse of WorldToScreenPoint).</summary>
		public Vector3 ScreenToWorldPoint( Vector3 pos )
		{
			float tan = (float)Math.Tan( fieldOfView * 0.5f * Mathf.Deg2Rad );
			float nx = pos.x / Screen.width * 2.0f - 1.0f;
			float ny = pos.y / Screen.height * 2.0f - 1.0f;
			return transform.position + transform.rotation * new Vector3( nx * tan * aspect * pos.z, ny * tan * pos.z, pos.z );
		}

		/// <summary>The pixel that a world point falls on; z is its depth in front of the camera.</summary>
		public Vector3 WorldToScreenPoint( Vector3 world )
		{
			Vector3 local = Quaternion.Inverse( transform.rotation ) * ( world - transform.position );
			float tan = (float)Math.Tan( fieldOfView * 0.5f * Mathf.Deg2Rad );
			if( Math.Abs( local.z ) < 1e-6f ) return new Vector3( 0, 0, 0 );
			float nx = local.x / ( local.z * tan * aspect );
			float ny = local.y / ( local.z * tan );
			return new Vector3( ( nx + 1 ) * 0.5f * Screen.width, ( ny + 1 ) * 0.5f * Screen.height, local.z );
		}
	}

	public abstract class Collider : Component
	{
		public bool enabled { get; set; } = true;

		/// <summary>The distance along the ray to the surface, when it is hit.</summary>
		internal abstract bool Intersect( Ray ray, out float distance );
	}

	public class BoxCollider : Collider
	{
		public Vector3 center { get; set; }
		public Vector3 size { get; set; } = Vector3.one;

		internal override bool Intersect( Ray ray, out float distance )
		{
			// Slab test in the box's own space.
			Vector3 o = transform.InverseTransformPoint( ray.origin ) - center;
			Vector3 d = transform.InverseTransformPoint( ray.origin + ray.direction ) - center - o;
			float tmin = float.NegativeInfinity, tmax = float.PositiveInfinity;
			for( int i = 0; i < 3; ++i )
			{
				float half = size[ i ] * 0.5f;
				if( Math.Abs( d[ i ] ) < 1e-9f )
				{
					if( o[ i ] < -half || o[ i ] > half ) { distance = 0; return false; }
					continue;
				}
				float t1 = ( -half - o[ i ] ) / d[ i ];
				float t2 = ( half - o[ i ] ) / d[ i ];
				if( t1 > t2 ) { float t = t1; t1 = t2; t2 = t; }
				tmin = Math.Max( tmin, t1 );
				tmax = Math.Min( tmax, t2 );
			}
			distance = tmin >= 0 ? tmin : tmax;
			return tmax >= tmin && tmax >= 0;
		}
	}

	public struct RaycastHit
	{
		public Collider collider { get; internal set; }
		public Vector3 point { get; internal set; }
		public float distance { get; internal set; }
		public Transform transform { get { return collider == null ? null : collider.transform; } }
	}

	public static class Physics
	{
		public const int DefaultRaycastLayers = ~( 1 << 2 );

		public static RaycastHit[] RaycastAll( Ray ray, float maxDistance, int layerMask = DefaultRaycastLayers )
		{
			List<RaycastHit> hits = new List<RaycastHit>();
			foreach( GameObject go in Scene.Objects.ToArray() )
			{
				if( !go.activeInHierarchy || ( layerMask & ( 1 << go.layer ) ) == 0 ) continue;
				foreach( Component c in go.Components )
				{
					Collider col = c as Collider;
					float d;
					if( col != null && !col.destroyed && col.enabled && col.Intersect( ray, out d ) && d <= maxDistance )
						hits.Add( new RaycastHit { collider = col, distance = d, point = ray.GetPoint( d ) } );
				}
			}
			return hits.ToArray();
		}

		public static bool Raycast( Ray ray, out RaycastHit hitInfo, float maxDistance, int layerMask = DefaultRaycastLayers )
		{
			hitInfo = new RaycastHit();
			bool any = false;
			foreach( RaycastHit h in RaycastAll( ray, maxDistance, layerMask ) )
			{
				if( !any || h.distance < hitInfo.distance ) hitInfo = h;
				any = true;
			}
			return any;
		}

		public static bool Raycast( Ray ray, float maxDistance, int layerMask = DefaultRaycastLayers )
		{
			return RaycastAll( ray, maxDistance, layerMask ).Length > 0;
		}
	}
}
