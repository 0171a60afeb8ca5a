/// <summary>
/// Plain data pairing an item id with its display name.
/// </summary>
public class ItemDescriptor
{
	public string Id;
	public string Name;
}
