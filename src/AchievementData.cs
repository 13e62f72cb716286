/// <summary>
/// Values 1-10 are daily goals and 11-22 are cumulative ones; 23 and 24 track completion of task
/// sets. Keep the numbers fixed when adding members.
/// </summary>
public enum AchievementType
{
    /// <summary>
    /// 每日
    /// </summary>
    //当天得分
    Meiri_SingleboardScore = 1,
    //每日总分
    Meiri_TotalScore = 2,
    //每日获得金币
    Meiri_SingleboardGetCoin = 3,
    //每日总金币
    Meiri_TotalGetCoin = 4,
    //当天最远距离
    Meiri_SingleboardDistabce = 5,
    //每日奔跑总距离
    Meiri_TotalDistance = 6,
    //每日打死怪物数(大)
    Meiri_TotalKillBigStrange = 7,
    //每日打死怪物数(小)
    Meiri_TotalKillLittleStrange = 8,
    //每日使用道具总数
    Meiri_TotalUsePropCount = 9,
    //每日过关数
    Meiri_FinishLevelCount = 10,

    /// <summary>
    /// 累计
    /// </summary>
    //总最高得分
    Total_ScoreChallenge = 11,
    //总获得金币
    Total_GetCoin = 12,
    //总奔跑距离
    Total_RunDistabce = 13,
    //总跑动过关数
    Total_LevelChallenge = 14,
    //总共打死怪物(小)
    Total_KillLittleStrang = 15,
    //总共打死怪物(大)
    Total_KillBigStrange = 16,
    //总共打死怪物(boss怪)
    Total_KillBossStrange = 17,
    //打死必须怪物
    Total_MustKillUpdate = 18,
    //道具兑换
    Total_PropExchange = 19,     
    //幸运大转盘
    Total_LuckyTurntable = 20,
    //角色购买
    Total_BuyRole = 21,
    //获得宝石次数
    Total_GetJewel = 22,
    //完成一定数量的每日任务
    MeiRi_FinishAllAchievement = 23,
    //完成全部的累计任务
    Total_FinishAllAchievement = 24,
}
/// <summary>
/// Zero is 0, so an unset field reads as Zero.
/// </summary>
public enum AchievementCheckType 
{
    Zero = 0,
    TotalXinShou = 1,
    TotalGaoShou = 2,
    TotalDaRen = 3,
}
