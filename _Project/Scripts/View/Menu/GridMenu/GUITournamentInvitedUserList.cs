/*
 * Specializes the generic group list to show invited users, using the item type's nested data
 * class as the entry type.
 */
using UnityEngine;

public class GUITournamentInvitedUserList : GUIGroupListController<GUITournamentInvitedUserListItem.InvitedUserListItem, GUITournamentInvitedUserListItem>
{
}
