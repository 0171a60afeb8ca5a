/*
 * Places a marker along a horizontal bar by splitting flexible width between two filler layout
 * elements. It then gives the dot, line, trophy and all three texts one shared color and sets
 * their labels.
 */
using UnityEngine;
using UnityEngine.UI;

public class GUISeasonProgressBarTournamentInfoController : MonoBehaviour
{
    [SerializeField]
    private LayoutElement leftFiller;

    [SerializeField]
    private LayoutElement rightFiller;

    [SerializeField]
    private Image dot;

    [SerializeField]
    private Image line;

    [SerializeField]
    private Image trophy;

    [SerializeField]
    private Text trophyText;

    [SerializeField]
    private Text titleText;

    [SerializeField]
    private Text subtitleText;

    public void SetInfo(float position, Color color, string throphyText, string title, string subtitle)
    {
        // The two fillers' flexible widths add up to 1, so position is the marker's share of the
        // bar. For example, 0.25 gives 0.25 left and 0.75 right, a quarter along.
        leftFiller.flexibleWidth = position;
        rightFiller.flexibleWidth = 1.0f - position;
        dot.color = color;
        line.color = color;
        trophy.color = color;
        trophyText.color = color;
        titleText.color = color;
        subtitleText.color = color;

        // The trophy label takes the throphyText parameter, not the trophyText field it is
        // assigned to.
        trophyText.text = throphyText;
        titleText.text = title;
        subtitleText.text = subtitle;
    }
}
