/*
 * Shared helpers: a comparer that orders raycast hits nearest first and the physics layer numbers
 * used when touches are routed. It also holds Debug.DrawLine helpers for a star and for a
 * rotation's axes, and an assert that only logs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class Utils
{
	public enum CameraAspectRatio
	{
		FourByThree,
		SixteenByNine,
		Other
	}

	/// <summary>
	/// Sorts ascending by distance and is used with Array.Sort on RaycastAll results. Equal
	/// distances compare as 0 and may end up in either order, since Array.Sort is not stable.
	/// </summary>
	public class RaycastSorter : IComparer<RaycastHit>
	{
		// Handy for 'depth sorting' hit points from ray casts...
		public int Compare( RaycastHit x, RaycastHit y )
		{
			if( x.distance < y.distance )
				return -1;
			if( x.distance > y.distance )
				return 1;
			return 0;
		}
	}
	
	//-----------------
	//Physics Layers
	//-----------------
	public const int PhysicsLayer = 8;
	public const int TouchLayer = 9;
	public const int MissileLayer = 10;
	/// <summary>
	/// Hits on HUDLayer and MissileLayer are skipped when a touch's ray is aimed, and HudManager's
	/// HudLayer is also 12.
	/// </summary>
	public const int HUDLayer = 12;
	
	//-----------------
	//Useful Debug funcs
	//-----------------
	public static void DrawDebugStar( Vector3 pos, float size, float duration )
	{
		Vector3[] norms = {
			new Vector3( 1.0f, 0.0f, 0.0f ),
			new Vector3( 0.0f, 1.0f, 0.0f ),
			new Vector3( 0.0f, 0.0f, 1.0f )
		};
		
		// For each axis, draws a segment from 0.5 to 1 times size along it, plus mirrored copies.
		// With pos at the origin and size 2, the x pass draws (1,0,0)-(2,0,0) and
		// (-1,0,0)-(-2,0,0), among others.
		for( int c = 0 ; c < 3 ; ++c )
		{
			Vector3 start = norms[ c ];
			float sizestart = 0.5f;
			Vector3 end = start;
			float sizeend = 1.0f;
			
			for( int i = 0 ; i < 3 ; ++i )
			{
				start[ i ] = start[ i ] * sizestart * size;
				end[ i ] = end[ i ] * sizeend * size;
			}
			
			start += pos;
			end += pos;
			
			Debug.DrawLine( start, end, Color.red, duration );
			Debug.DrawLine( -start, -end, Color.red, duration );
			
			Debug.DrawLine( new Vector3( start.x, -start.y, start.z ), new Vector3( end.x, -end.y, end.z ), Color.red, duration );
			Debug.DrawLine( new Vector3( -start.x, start.y, start.z ), new Vector3( -end.x, end.y, end.z ), Color.red, duration );
			
			Debug.DrawLine( new Vector3( start.x, start.y, -start.z ), new Vector3( end.x, end.y, -end.z ), Color.red, duration );
			Debug.DrawLine( new Vector3( -start.x, -start.y, -start.z ), new Vector3( -end.x, -end.y, -end.z ), Color.red, duration );
		}
	}

	public static void DrawDebugQuat( Vector3 pos, float size, Quaternion quat )
	{
		Vector3[] norms = { new Vector3( 1.0f, 0.0f, 0.0f ), new Vector3( 0.0f, 1.0f, 0.0f ), new Vector3( 0.0f, 0.0f, 1.0f ) };
		
		for( int c = 0 ; c < 3 ; ++c )
		{
			// Each of the three lines runs from pos along one rotated axis for size units, because
			// start stays at zero.
			Vector3 start = Vector3.zero ;
			float sizestart = 0.0f;
			Vector3 end = norms[c];
			float sizeend = 1.0f;
			
			for( int i = 0 ; i < 3 ; ++i )
			{
				start[ i ] = start[ i ] * sizestart * size;
				end[ i ] = end[ i ] * sizeend * size;
			}
			
			start = quat * start;
			end = quat * end;
			
			start += pos;
			end += pos;
			
			// Without a duration, each line lasts one frame.
			Debug.DrawLine( start, end, Color.red );
		}
	}

	public static void Assert(bool condition, System.Object message)
	{
		if ( condition==false )
		{
			// Logs the message as an error and carries on; it never throws.
			Debug.LogError(message);
		}
	}
}
