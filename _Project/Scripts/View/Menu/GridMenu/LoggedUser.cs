/*
 * Static current user whose past tournaments start as an empty list.
 */
using System.Collections.Generic;
using Tournaments;

public class LoggedUser
{
	public static LoggedUser Current;
	public UserTournaments Tournaments = new();

	public class UserTournaments
	{
		public List<Tournament> PastTournaments = new();
	}
}
