/// <summary>
/// Scan direction: forward is 0 and backward is 1.
/// </summary>
public enum CS_SCAN_DIRECTION {
  SCAN_FORWARD,
  SCAN_BACKWARD
}
