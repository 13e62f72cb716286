/// <summary>
/// Two audio sub-item kinds: Clip is 0, Item is 1.
/// </summary>
public enum AudioSubItemType
{
    Clip,
    Item,
}
