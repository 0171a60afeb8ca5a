/*
 * Each fixed step shows the time left until 22:00 on a UTC+2 or UTC+3 clock, or hides the
 * countdown dialog.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class GUICountDialogController : MonoBehaviour
{
	[SerializeField]
	private Text timeText;

	public static bool ShowDialog
	{
		get
		{
			return false;
		}
	}

	void FixedUpdate()
	{
		if (ShowDialog)
		{
			TimeSpan remaining = GetRemainingTime();
			timeText.text = string.Format("{0:0}<color=#D91E18FF>h</color> {1:0}<color=#D91E18FF>m</color> {2:0}<color=#D91E18FF>s</color>",
				remaining.Hours, remaining.Minutes, remaining.Seconds);
		}
		else
			GuiGameController.Instance.ShowCountdownDialog(false);
	}

	/// <summary>
	/// The offset is 3 hours while local time is in daylight saving, else 2; e.g. 18:15 UTC without
	/// it gives 20:15, so 1h 45m remain.
	/// </summary>
	private static TimeSpan GetRemainingTime()
	{
		if (DateTime.Now.IsDaylightSavingTime())
			return TimeSpan.FromHours(22) - DateTime.UtcNow.AddHours(3).TimeOfDay;
		return TimeSpan.FromHours(22) - DateTime.UtcNow.AddHours(2).TimeOfDay;
	}
}
