/// <summary>
/// Serializable enum of six values, numbered from zero in declaration order.
/// </summary>
[System.Serializable]
public enum Statuss  {Play_quick_match,Play_Status,Play_Tmatch,Play_Qmatch,Back,New_tounament}
