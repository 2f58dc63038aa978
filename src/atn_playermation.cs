/// <summary>
/// Serializable enum with three values, numbered zero to two in order.
/// </summary>
[System.Serializable]
public enum  atn_playermation{ ddefault,player_in,player_out}
