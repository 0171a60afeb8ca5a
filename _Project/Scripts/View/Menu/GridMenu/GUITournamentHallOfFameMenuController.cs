/*
 * Fills the hall-of-fame list with the current user's past tournaments, as they stand when
 * Initialize is called.
 */
using UnityEngine;

public class GUITournamentHallOfFameMenuController : MonoBehaviour
{
    [SerializeField] GUITournamentHallOfFameList tournamentList;

    public void Initialize()
    {
        tournamentList.InitializeList(LoggedUser.Current.Tournaments.PastTournaments);
    }
}
