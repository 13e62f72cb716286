/// <summary>
/// 玩家角色出现的场景位置
/// </summary>
public enum GameSpace
{
    Normal = 0,//正常格斗场地
    SeaBed = 1,//海底之旅场景
    /// <summary>
    /// Shares the value 2 with SceneType.BoCaiLeYuan.
    /// </summary>
    BoCaiLeYuan = 2,
}
