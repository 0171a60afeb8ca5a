/*
 * List item whose label shows a tournament's name.
 */
using Tournaments;

public class GUITournamentHallOfFameListItem : GUIListItem<Tournament>
{
	protected override string Label(Tournament tournament)
	{
		return tournament.Name;
	}
}
