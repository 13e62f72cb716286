/// <summary>
/// Thirteen drop kinds valued 1 to 13; none is 0, so an unset field names no drop.
/// </summary>
public enum ItemDropType
{
    Coin = 1,
    Jewel = 2,
    ProtectShield = 3,
    MultipleCoin = 4,
    MustKill = 5,
    Magnet = 6,
    Invincible = 7,
    ReGou = 8,
    ZhaJiTui = 9,
    SanMingZhi = 10,
    TianTianQuan = 11,
    DanGao = 12,
    ShuTiao = 13,
}
