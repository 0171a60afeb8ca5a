/*
 * On Start, rebuilds the section container, then sets its parent's local scale to 2.6 on every
 * axis.
 */
using UnityEngine;

public class GUIMenuScene : MonoBehaviour
{
    [SerializeField]
    private WorldSectionContainer sectionContainer;

    [SerializeField]
    private Character character;

    // Use this for initialization
    void Start()
    {
        sectionContainer.Recreate();
        // Requires the container to have a parent transform; otherwise this line throws.
        sectionContainer.transform.parent.localScale = new Vector3( 2.6f,2.6f,2.6f);
    }
}
