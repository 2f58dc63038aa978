/// <summary>
/// Serializable enum with three values, numbered zero to two in order.
/// </summary>
[System.Serializable]
public enum atn_oplayermation {oddefault,oplayer_in,oplayer_out } 
