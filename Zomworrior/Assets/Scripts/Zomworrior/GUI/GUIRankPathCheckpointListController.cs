/*
 * Binds GUIGroupListController to RankPath.Checkpoint data and GUIRankPathCheckpointController
 * items; its Start and Update are empty.
 */
using UnityEngine;

public class GUIRankPathCheckpointListController : GUIGroupListController<RankPath.Checkpoint, GUIRankPathCheckpointController>
{
    private void Start()
    {
    }

    private void Update()
    {
    }
}
