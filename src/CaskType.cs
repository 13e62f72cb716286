/// <summary>
/// Four cask kinds numbered implicitly, from CoinScore 0 to Enlarge 3.
/// </summary>
public enum CaskType
{
    CoinScore,
    Magnet,
    Sheild,
    Enlarge,
}
