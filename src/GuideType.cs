/// <summary>
/// Four guide kinds with explicit values: Left 0, Right 1, Jump 2, Roll 3.
/// </summary>
public enum GuideType
{ 
    Left = 0,
    Right = 1,
    Jump = 2,
    Roll = 3,
}
