/// <summary>
/// Serializable enum with two values, next and back, numbered zero and one.
/// </summary>
[System.Serializable]
public enum Key {next,back}
