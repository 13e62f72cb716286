/// <summary>
/// Shared singleton holding the player's current road state, which trigger zones change.
/// </summary>
public class GameData : MonoSingletonBase<GameData>
{
    public PlayerRoadState CurPlayerRoadState;
}
