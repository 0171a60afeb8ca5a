/*
 * Generic group list bound to notifications, each shown by a friend-request notification
 * controller.
 */
using UnityEngine;

public class GUINotificationListController : GUIGroupListController<Notifications.Notification, GUIFriendRequestNotificationController> 
{
	
}
