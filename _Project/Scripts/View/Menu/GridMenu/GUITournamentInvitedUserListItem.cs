/// <summary>
/// List item for an invited user, labelled with the nested type's user name.
/// </summary>
public class GUITournamentInvitedUserListItem : GUIListItem<GUITournamentInvitedUserListItem.InvitedUserListItem>
{
	public class InvitedUserListItem
	{
		public string UserName;
	}

	protected override string Label(InvitedUserListItem user)
	{
		return user.UserName;
	}
}
