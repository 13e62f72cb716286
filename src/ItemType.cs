/// <summary>
/// Values are grouped by thousands: 1000s are pickups, 2000s obstacles and 3000s events. Within
/// pickups the hundreds group kinds; for example BoCai 1200 and BoCaiGuanTou 1201 share 1200s. Null
/// = 0 is the default.
/// </summary>
public enum ItemType
{
    /// <summary>
    /// 空
    /// </summary>
    Null = 0,
    /// <summary>
    /// 金币
    /// </summary>
    Coin = 1000,
    /// <summary>
    /// 金袋
    /// </summary>
    JinDai = 1001,
    /// <summary>
    /// 汉堡
    /// </summary>
    HanBao = 1100,
    /// <summary>
    /// 菠菜 玻璃瓶 无敌
    /// </summary>
    BoCai = 1200,
    /// <summary>
    /// 罐头
    /// </summary>
    BoCaiGuanTou = 1201,
    /// <summary>
    /// 磁铁
    /// </summary>
    Magnet = 1300,
    /// <summary>
    /// 无敌
    /// </summary>
    Invincible = 1301,
    /// <summary>
    /// 神圣光环
    /// </summary>
    ProtectShield =1302,
    /// <summary>
    /// 喷气机
    /// </summary>
    SpeedUp = 1400,
    /// <summary>
    /// 弹簧
    /// </summary>
    SpringJump = 1401,
    /// <summary>
    /// 普通障碍
    /// </summary>
    CommonObstacle = 2000,
    /// <summary>
    /// 滚动障碍
    /// </summary>
    RollObstacle = 2001,
    /// <summary>
    /// 跳跃障碍
    /// </summary>
    JumpAndRollObstacle = 2002,
    /// <summary>
    /// 滚动障碍2
    /// </summary>
    JumpObstacle = 2003,
    /// <summary>
    /// 碰撞障碍 减速障碍
    /// </summary>
    LittleObstacle = 2004,
    /// <summary>
    /// 沉钩
    /// </summary>
    DinosaurObstacle = 2005,
    /// <summary>
    /// 危险组合
    /// </summary>
    HighDifficultEvent = 3000,
    /// <summary>
    /// 奇遇
    /// </summary>
    StrangeEvent = 3001,
    /// <summary>
    /// 怪物boss
    /// </summary>
    BossEvent = 3002
}
