/*
 * Preview item that stores only an item id; Item looks up the descriptor again on each read.
 */
using UnityEngine;

public class WearablePreviewItem : PreviewItem
{
	private string itemId;
	public WearablePreviewItem (string itemId)
	{
		this.itemId = itemId;
	}

	public ItemDescriptor Item
	{
		get
		{
			return ItemDescriptorManager.GetItemDescriptor(itemId);
		}
	}
}
