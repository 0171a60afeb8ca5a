/*
 * List item whose label shows the sender of a notification.
 */
using Notifications;

public class GUIFriendRequestNotificationController : GUIListItem<Notification>
{
	protected override string Label(Notification notification)
	{
		return notification.Sender;
	}
}
