/// <summary>
/// Lists the three trigger kinds: Int, Flaot and Bool.
/// </summary>
public enum TriggerType
{
    Int, 
    Flaot, 
    Bool
}
