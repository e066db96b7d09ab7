/*
 * Static bindings to native Facebook functions linked into the iOS player through the "__Internal"
 * library. Most are called directly. The two public wrappers turn managed strings into native ANSI
 * strings for the private post functions and free them after the call.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

public class FacebookUnityPlugin : MonoBehaviour
{

	[DllImport ("__Internal", EntryPoint = "FacebookLogin")]
	public static extern void FacebookLogin();

	[DllImport ("__Internal", EntryPoint = "FacebookIsSessionValid")]
	public static extern bool FacebookIsSessionValid();
	
	[DllImport ("__Internal", EntryPoint = "IsLoggingIn")]
	public static extern bool IsLoggingIn();													// Holds if we are in the process of loggin in.
	
	[DllImport ("__Internal", EntryPoint = "FacebookLogout")]
	public static extern void FacebookLogout();
	
	[DllImport ("__Internal", EntryPoint = "FacebookRequestUserInfo")]
	public static extern void FacebookRequestUserInfo();
	
	[DllImport ("__Internal", EntryPoint = "FacebookRequestFriendInfo")]
	public static extern void FacebookRequestFriendInfo();
	
	/// <summary>
	/// The getters that return IntPtr hand back native pointers; turning them into strings is left
	/// to the caller.
	/// </summary>
	[DllImport ("__Internal", EntryPoint = "FacebookGetFriendNameAt")]
	public static extern IntPtr FacebookGetFriendNameAt(int indexNumber);
	
	[DllImport ("__Internal", EntryPoint = "FacebookGetFriendIDAt")]
	public static extern IntPtr FacebookGetFriendIDAt(int indexNumber);
	
	[DllImport ("__Internal", EntryPoint = "FacebookGetNumberOfFriends")]
	public static extern int FacebookGetNumberOfFriends();
	
	[DllImport ("__Internal", EntryPoint = "FacebookGetName")]
	public static extern IntPtr FacebookGetName();
	
	[DllImport ("__Internal", EntryPoint = "FacebookGetUserID")]
	private static extern IntPtr FacebookGetUserID();
	
	[DllImport ("__Internal", EntryPoint = "FacebookGetGender")]
	public static extern IntPtr FacebookGetGender();
	
	// Pop up a message on the wall 
	[DllImport ("__Internal", EntryPoint = "FacebookPostMessage")]
	public static extern void FacebookPostMessage(string message);
	
	// Request to the chosen friend
	[DllImport ("__Internal", EntryPoint = "FacebookPostRequestTo")]
	private static extern void FacebookPostRequestTo(IntPtr friendID, IntPtr message);
	
	// Post a feed message (with image) to the chosen friend
	[DllImport ("__Internal", EntryPoint = "FacebookPostToFeed")]
	private static extern void FacebookPostToFeed(IntPtr friendID, IntPtr name, IntPtr caption,
													IntPtr description, IntPtr link, IntPtr pictureLink);

	// Fb Plugin C# calls 
	public static void FacebookPostRequest(string friendID, string message)
	{
		// ToNative keeps argument order, so strings[0] is the friend ID and strings[1] the
		// message.
		IntPtr[] strings = ToNative( friendID, message );
		FacebookPostRequestTo( strings[0], strings[1] );
		// Freed as soon as the native call returns, so the pointers must not be kept beyond the
		// call.
		FreeNative( strings );
	}

	public static void FacebookPostFeedMessage(string friendID, string name, string caption,
	                                           string description, string link, string pictureLink)
	{
		IntPtr[] strings = ToNative( friendID, name, caption, description, link, pictureLink );
		FacebookPostToFeed( strings[0], strings[1], strings[2], strings[3], strings[4], strings[5] );
		FreeNative( strings );
	}

	// The private entry points take native strings, which are freed once the call returns.
	static IntPtr[] ToNative( params string[] strings )
	{
		// Allocates one unmanaged block per string; a null string becomes IntPtr.Zero.
		return Array.ConvertAll( strings, s => Marshal.StringToHGlobalAnsi( s ) );
	}

	static void FreeNative( IntPtr[] strings )
	{
		foreach( IntPtr s in strings )
		{
			// Each block from StringToHGlobalAnsi is released with FreeHGlobal, which does nothing
			// for IntPtr.Zero.
			Marshal.FreeHGlobal( s );
		}
	}
}
