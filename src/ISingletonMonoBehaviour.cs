/// <summary>
/// Not public, so only this assembly can implement it.
/// </summary>
interface ISingletonMonoBehaviour
{
    // This should be implemented as read-only property in the singleton class
    // that implements it.
    bool isSingletonObject { get; }
}
