/// <summary>
/// Master selection for multiple taps, values 0 to 3 in the listed order.
/// </summary>
public enum CS_MULTI_TAP_MODE {
  FRONT_TAP_IS_MASTER,
  REAR_TAP_IS_MASTER,
  INDEPENDENT_WHITE_BALANCING,
  AUTOMATIC_MASTER_DETECTION
}
