/*
 * Specializes the generic group list to show Tournament entries as hall-of-fame items; it adds no
 * behavior of its own.
 */
using Tournaments;
using UnityEngine;

public class GUITournamentHallOfFameList : GUIGroupListController<Tournament, GUITournamentHallOfFameListItem>
{
}
