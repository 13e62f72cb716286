/// <summary>
/// Values are implicit. Inserting a member renumbers every later one, which changes values already
/// serialized by Unity.
/// </summary>
public enum AudioPickSubItemMode
{
    /// <summary>
    /// Disabled is 0 and so the default for an unset field.
    /// </summary>
    Disabled,
    /// <summary>
    /// 完全随机
    /// </summary>
    Random,
    /// <summary>
    /// 随机，但是和上次不同
    /// </summary>
    RandomNotSameTwice,
    /// <summary>
    /// 顺序
    /// </summary>
    Sequence,
    /// <summary>
    /// 顺序，起始随机
    /// </summary>
    SequenceWithRandomStart,
    /// <summary>
    /// 同时播放所有声音
    /// </summary>
    AllSimultaneously,
    /// <summary>
    /// 2个声音同时播放
    /// </summary>
    TwoSimultaneously,
    /// <summary>
    /// 满足条件顺序播放
    /// </summary>
    StartLoopSequenceWithFirst,
    /// <summary>
    /// 满足条件，分奇偶顺序播放
    /// </summary>
    RandomNotSameTwiceOddsEvens,
}
