/// <summary>
/// Empty abstract base for store preview items.
/// </summary>
public abstract class PreviewItem
{
}
