/// <summary>
/// Lane position, road segment and scene kinds, each numbered upward from 0.
/// </summary>
public enum RoadPosition
{
    /// <summary>
    /// Middle is 0, so an unset RoadPosition means the middle lane.
    /// </summary>
    Middle = 0,
    Left = 1,
    Right = 2,
}

/// <summary>
/// 定义场景，只能定义连续场景
/// </summary>
public enum RoadType
{
    /// <summary>
    /// RoadType values run from 0 to 10 with no gaps.
    /// </summary>
    RoadChuanCang = 0,
    RoadChuanCangEnd = 1,
    RoadChuanCangToJiaBan = 2, 
    RoadJiaBan1 = 3,    
    RoadJiaBan3 = 4,   
    RoadJianBan3_1 = 5,   
    RoadJiaBanEnd = 6,
    RoadJiaBanShangLou = 7,   
    RoadJiaBanToChuanCang = 8,   
    RoadJiaBanXiaLou = 9,
    RoadBoCaiLeYuan = 10
}
public enum SceneType
{ 
    JiaBan = 0,
    ChuanCang = 1,
    BoCaiLeYuan = 2,
}
