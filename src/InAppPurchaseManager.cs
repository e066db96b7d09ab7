/*
 * Static bridge to native in-app purchase functions linked into the iOS player. Only loading the
 * store, requesting the purchase and requesting a restore are public; the store's status queries
 * stay private to this class.
 */
using UnityEngine;
using System.Runtime.InteropServices;

public class InAppPurchaseManager {
	
	[DllImport("__Internal", EntryPoint="_LoadStore")]
	static extern void _LoadStore();
	
	[DllImport("__Internal", EntryPoint="_CanPurchase")]
	static extern bool _CanPurchase();
	
	[DllImport("__Internal", EntryPoint="_RequestPurchase")]
	static extern void _RequestPurchase();
	
	[DllImport("__Internal", EntryPoint="_IsFullProductPurchased")]
	static extern bool _IsFullProductPurchased();

	[DllImport("__Internal", EntryPoint="_hasSucceededLoadingStore")]
	static extern bool _hasSucceededLoadingStore();

	[DllImport("__Internal", EntryPoint="_hasFailedLoadingStore")]
	static extern bool _hasFailedLoadingStore();

	[DllImport("__Internal", EntryPoint="_hasPurchaseFailed")]
	static extern bool _hasPurchaseFailed();

	[DllImport("__Internal", EntryPoint="_hasPurchaseBeenCancelled")]
	static extern bool _hasPurchaseBeenCancelled();
	
	[DllImport("__Internal", EntryPoint="_getLocalisedPrice")]
	static extern string _getLocalisedPrice();
	
	[DllImport("__Internal", EntryPoint="_requestRestorePurchase")]
	static extern void _requestRestorePurchase();

	[DllImport("__Internal", EntryPoint="_hasFinishedRestoringTransaction")]
	static extern bool _hasFinishedRestoringTransaction();

	public static void LoadStore()
	{
		_LoadStore();
	}

	public static void RequestPurchase()
	{
		// Requested only when the store can take a purchase.
		if( _CanPurchase() )
		{
			// A purchase is requested only when the native side says one can be made; otherwise
			// the call does nothing and reports nothing.
			_RequestPurchase();
		}
	}
	
	public static void RequestRestorePurchase()
	{
		// A restore is requested without that check.
		_requestRestorePurchase();
	}
}
