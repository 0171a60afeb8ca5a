/*
 * Tournament data holding only a name, which list items show.
 */
namespace Tournaments
{
	public class Tournament
	{
		public string Name;
	}
}
