/// <summary>
/// EveryThing is 0. Higher values are deeper dialog levels.
/// </summary>
public enum EventLayer
{ 
    EveryThing = 0,
    UI = 1,//添加黑色透明遮罩，但是不能屏蔽滑屏事件
    Dialog = 2,//添加黑色透明遮罩，并且屏蔽滑屏事件
    SecondDialog = 3,//二级弹窗
    ThirdDialog = 4,//三级弹窗
}
