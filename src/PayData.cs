/// <summary>
/// Null = 0 makes an unset shop item read as Null.
/// </summary>
public enum ShopItemType
{
    Null = 0,
    DoubleCoin = 1,
    Coin = 2,
    Jewel = 3,
    Strength = 4,
}
/// <summary>
/// Starts at 1. Members without summaries, such as Jewel20Gift and Shop, still have fixed numbers.
/// </summary>
public enum PayItemType
{
    /// <summary>
    /// 新手限时大礼包
    /// </summary>
    NewPlayerGift = 1,
    /// <summary>
    /// 签到领取双倍金币
    /// </summary>
    DoubleCoinGift = 2,
    /// <summary>
    /// 活力赠送
    /// </summary>
    PowerGift = 3,
    /// <summary>
    /// 金币赠送
    /// </summary>
    CoinGift = 4,
    Jewel20Gift = 5,
    /// <summary>
    /// 钻石赠送
    /// </summary>
    JewelGift = 6,
    Jewel388Gift = 7,
    /// <summary>
    /// 超值礼包一键满级
    /// </summary>
    OneKeyToFullLevel = 8,
    /// <summary>
    /// 深海之王
    /// </summary>
    SeaKingGift = 9,
    TongGuanGift = 10,
    WeixianLaixi = 11,
    Reborn = 12,
    /// <summary>
    /// 角色赠送
    /// </summary>
    JueSeGfit = 13,
    /// <summary>
    /// 畅玩礼包
    /// </summary>
    ChangwanGift = 14,
    Shop = 15,
    /// <summary>
    /// 免费的海底之旅
    /// </summary>
    FreeSeaKingGift = 16,
    /// <summary>
    /// 角色造访
    /// </summary>
    JueSeZaohuan = 17,
    /// <summary>
    /// 金钱不足时的大金币礼包
    /// </summary>
    LargeCoinGift = 18,
}
public enum PayVersionItemType
{ 
    /// <summary>
    /// 审核版
    /// </summary>
    ShenHe = 0,
    //畅玩礼包
    ChangWan = 1,
    //立刻领取(白色底版)
    LiBaoBai = 2,
    //立刻领取(黑色底版)
    LiBaoHei = 3,
}
/// <summary>
/// Numbers differ from PayItemType for offers with the same name; ChangwanGift is 10 here and 14
/// there. Casting between the two enums gives the wrong offer.
/// </summary>
public enum PayJsonType
{ 
    Shop = 0,
    NewPlayerGiftBag = 1,
    AoteFamily = 2,
    OneKeyToFullLevel = 3,
    JewelGiftBag = 4,
    GoldenGiftBag = 5,
    TongGuanGiftBag = 6,
    SeaKingGiftBag = 7,
    ProtectShieldGiftBag = 8,
    Reborn = 9,
    ChangwanGift = 10,
    PowerGift = 11,
    Jubaopeng = 12,
}
/// <summary>
/// YiDong is 0 and so the default platform.
/// </summary>
public enum PlatformItemType
{ 
    YiDong = 0,
    DianXin = 1,
    LianTong = 2,
}
