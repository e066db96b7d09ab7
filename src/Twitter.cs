/*
 * Native tweet functions linked into the iOS player. SendTweet sends only when the native side
 * reports that tweeting is possible.
 */
using UnityEngine;
using System.Runtime.InteropServices;

public class Twitter {
	
	[DllImport("__Internal", EntryPoint="_SendTweet")]
	static extern void _SendTweet(string Tweet); 
	
	[DllImport("__Internal", EntryPoint="_CanTweet")]
	static extern bool _CanTweet();

	public static void SendTweet(string Tweet)
	{
		// Sent only when the device can tweet.
		if( _CanTweet() )
		{
			_SendTweet(Tweet);
		}
	}
}
