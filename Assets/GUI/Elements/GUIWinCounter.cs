/*
 * Shows a win count as text on a serialized Text label and lets callers recolour that label.
 */
using UnityEngine;
using UnityEngine.UI;

public class GUIWinCounter : MonoBehaviour
{
	[SerializeField] private Text counterText;

	public void SetCounter(int count)
	{
		counterText.text = count.ToString();
	}

	public void SetCounterColor(Color color)
	{
		counterText.color = color;
	}
}
