/// <summary>
/// Two reference calculation modes: automatic detection is 0, manual setting is 1.
/// </summary>
public enum CS_CALC_REFERENCE_MODE {
  AUTOMATIC_DETECTION,
  MANUAL_SETTING
}
