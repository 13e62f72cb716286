/// <summary>
/// Three tip kinds with implicit values: Power 0, Score 1, Golden 2.
/// </summary>
public enum TipType
{ 
    Power,
    Score,
    Golden,
}
