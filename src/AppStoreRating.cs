/*
 * Calls into native code linked into the iOS player. RateApp opens the rating request only when
 * the native side reports the app as not yet rated.
 */
using UnityEngine;
using System.Runtime.InteropServices;

public class AppStoreRating {

	[DllImport("__Internal", EntryPoint = "_HasRatedApp")]
	static extern bool _HasRatedApp();

	[DllImport ("__Internal", EntryPoint = "_RateApp")]
	static extern void _RateApp();

	public static void RateApp()
	{
		if( !_HasRatedApp() )
		{
			_RateApp();
		}
	}
}
