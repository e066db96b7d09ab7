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
}
