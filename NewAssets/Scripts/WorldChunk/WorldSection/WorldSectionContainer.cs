/*
 * Recreate destroys the sections it made before, then instantiates every serialized prefab, in
 * order, as a child of this object's transform.
 */
using System.Collections.Generic;
using UnityEngine;

public class WorldSectionContainer : MonoBehaviour
{
	[SerializeField] private Transform[] sectionPrefabs;
	private List<Transform> sections = new();

	public void Recreate()
	{
		foreach (Transform section in sections)
			Destroy(section.gameObject);
		sections.Clear();
		foreach (Transform prefab in sectionPrefabs)
			sections.Add(Instantiate(prefab, transform));
	}
}
