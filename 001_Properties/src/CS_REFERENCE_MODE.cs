/// <summary>
/// Reference kinds: black level correction is 0 and shading correction is 1.
/// </summary>
public enum CS_REFERENCE_MODE {
  BLACK_LEVEL_CORRECTION,
  SHADING_CORRECTION
}
