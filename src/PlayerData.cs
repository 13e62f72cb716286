/// <summary>
/// Player states valued 0 to 9 and road states valued 0 to 4, each with Null as 0.
/// </summary>
public enum PlayerState
{ 
    Null = 0,
    Roll = 1,
    Jump = 2,
    PreSpringJump = 3,
    SpringJump = 4,
    Fly = 5,
    PreFly = 6,
    Enlarge = 7,
    ShangQian = 8,
    XiaQian = 9,
}
public enum PlayerRoadState
{
    Null = 0,
    StraightRoad = 1,
    TunnelRoad = 2,
    CrossRoad = 3,
    LowBridge = 4
}
