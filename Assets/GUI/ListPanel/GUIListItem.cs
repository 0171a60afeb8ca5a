/*
 * Base for list items: Initialize writes the subclass's Label result into the label.
 */
using UnityEngine;
using UnityEngine.UI;

public abstract class GUIListItem<TData> : MonoBehaviour
{
	[SerializeField] private Text label;

	public void Initialize(TData data)
	{
		label.text = Label(data);
	}

	protected abstract string Label(TData data);
}
