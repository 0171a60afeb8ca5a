/// <summary>
/// Rank path type that only nests a checkpoint holding trophies.
/// </summary>
public class RankPath
{
	public class Checkpoint
	{
		public int Trophies;
	}
}
