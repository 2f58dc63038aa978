/// <summary>
/// Serializable enum with four arrow values, numbered from zero in declaration order.
/// </summary>
[System.Serializable]
public enum Arrow_ {next_player,back_player,next_oplayer,back_oplayer }
