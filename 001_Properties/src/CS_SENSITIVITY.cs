/// <summary>
/// Sensor mode: high dynamic is 0 and high sensitivity is 1.
/// </summary>
public enum CS_SENSITIVITY {
  HIGH_DYNAMIC,
  HIGH_SENSITIVITY
}
