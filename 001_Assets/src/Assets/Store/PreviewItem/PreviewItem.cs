public abstract class PreviewItem
{
}
