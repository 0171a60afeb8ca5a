/*
 * Notification data holding only the sender's name shown by list items.
 */
namespace Notifications
{
	public class Notification
	{
		public string Sender;
	}
}
