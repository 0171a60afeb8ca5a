/// <summary>
/// List item whose label shows a checkpoint's trophy count.
/// </summary>
public class GUIRankPathCheckpointController : GUIListItem<RankPath.Checkpoint>
{
	protected override string Label(RankPath.Checkpoint checkpoint)
	{
		return checkpoint.Trophies.ToString();
	}
}
