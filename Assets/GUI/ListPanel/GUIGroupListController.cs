/*
 * Rebuilds a list of items from data: each call destroys the items of the previous call, then
 * instantiates one prefab copy per entry under the container and sets its label from that entry.
 */
using System.Collections.Generic;
using UnityEngine;

public class GUIGroupListController<TData, TItem> : MonoBehaviour where TItem : GUIListItem<TData>
{
	[SerializeField] private TItem itemPrefab;
	[SerializeField] private Transform container;
	private List<TItem> items = new();

	public void InitializeList(IEnumerable<TData> data)
	{
		foreach (TItem item in items)
			Destroy(item.gameObject);
		items.Clear();
		foreach (TData entry in data)
		{
			TItem item = Instantiate(itemPrefab, container);
			item.Initialize(entry);
			items.Add(item);
		}
	}
}
