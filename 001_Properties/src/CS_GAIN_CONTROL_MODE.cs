/// <summary>
/// GAIN_CONTROL_AREA is 0 and GAIN_CONTROL_MAX_VIDEO is 1; the odd/even correction is 2.
/// </summary>
public enum CS_GAIN_CONTROL_MODE {
  GAIN_CONTROL_AREA,
  GAIN_CONTROL_MAX_VIDEO,
  GAIN_CONTROL_ODD_EVEN_MODE
}
