/// <summary>
/// Serializable enum naming the three axes X, Y and Z.
/// </summary>
[System.Serializable]
public enum ConstraintAxis {X,Y,Z} 
