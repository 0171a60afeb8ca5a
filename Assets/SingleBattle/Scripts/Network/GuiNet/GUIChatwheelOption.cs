/*
 * Drives one chat wheel option: it sets the label and plays animator states or triggers for the
 * normal, selected and unselected looks.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using UnityEngine.Events;

[Serializable]
public class ChatWheelSelectEvent : UnityEvent<int> { }

public class GUIChatwheelOption : MonoBehaviour
{
	[SerializeField]
	private Text optionText;

	[SerializeField]
	private Animator optionAnimator;

	void Start()
	{
	}

	public void SetText(string text)
	{
		optionText.text = text;
		// Setting new text also puts the option back into its normal animation state.
		optionAnimator.Play("ChatwheelTextNormal");
	}

	public void Select()
	{
		optionAnimator.SetTrigger("Select");
	}

	public void UnSelect()
	{
		optionAnimator.SetTrigger("Unselect");
	}
}
