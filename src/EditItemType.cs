/// <summary>
/// Others sits at 1000, leaving room below it for more categories.
/// </summary>
public enum EditItemType
{ 
    //障碍物
    Obstacles = 0,
    //消耗道具
    UseProps = 1,
    //拾取道具
    PickupProps = 2,
    //怪物
    Monsters = 3,
    //其他
    Others = 1000,
}
