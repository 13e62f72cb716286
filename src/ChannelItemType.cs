public enum ChannelItemType
{ 
    /// <summary>
    /// BaiDu is 0, so an unset channel reads as BaiDu, not Other.
    /// </summary>
    BaiDu,//百度
    Other,//其他
}
