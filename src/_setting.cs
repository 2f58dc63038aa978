/// <summary>
/// Serializable enum with three setting values: Times, Mode and Speaker.
/// </summary>
[System.Serializable]
public enum _setting {Times,Mode,Speaker}
