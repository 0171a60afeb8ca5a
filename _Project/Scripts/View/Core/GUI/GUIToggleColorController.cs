/*
 * Switches every assigned UI Graphic between two serialized colors, so that a whole set of
 * graphics shows one selected or normal state together.
 */
using UnityEngine;
using UnityEngine.UI;

public class GUIToggleColorController : MonoBehaviour
{
    [SerializeField] private Color normalColor;
    [SerializeField] private Color selectedColor;
    [SerializeField] private Graphic[] targetGraphics;

    public void SetSelectedColor(bool set)
    {
        for (int i = 0; i < targetGraphics.Length; i++)
        {
            // Each call overwrites the color outright, so passing false always restores
            // normalColor, whatever the graphics showed before.
            if (set)
            {
                targetGraphics[i].color = selectedColor;
            }
            else
            {
                targetGraphics[i].color = normalColor;
            }
        }
    }
}
