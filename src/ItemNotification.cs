/// <summary>
/// The found-item notification that is on show.
/// </summary>
public class ItemNotification
{
	public class NotificationInfo
	{
		/// <summary>
		/// When the player last acknowledged it.
		/// </summary>
		public float LastNotifiedTime;
	}

	static NotificationInfo CurrentNotification;

	/// <summary>
	/// Null when no notification is on show.
	/// </summary>
	public static NotificationInfo GetCurrentItemNotification()
	{
		return CurrentNotification;
	}

	/// <summary>
	/// Called when a found-item notification goes on show, and with null when it is gone.
	/// </summary>
	public static void SetCurrentItemNotification( NotificationInfo info )
	{
		CurrentNotification = info;
	}
}
