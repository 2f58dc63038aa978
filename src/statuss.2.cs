/// <summary>
/// Serializable enum of six values, from Resume through Next_half, numbered from zero.
/// </summary>
[System.Serializable]
public enum statuss {Resume,Pause,Mainmenu,Next,Replay,Next_half}
