/*
 * Scene-wide singleton, registered in Awake (the last to wake wins), that shows or hides the
 * countdown dialog.
 */
using UnityEngine;

public class GuiGameController : MonoBehaviour
{
	[SerializeField] private GUICountDialogController countDialog;

	public static GuiGameController Instance { get; private set; }

	void Awake()
	{
		Instance = this;
	}

	public void ShowCountdownDialog(bool show)
	{
		countDialog.gameObject.SetActive(show);
	}
}
