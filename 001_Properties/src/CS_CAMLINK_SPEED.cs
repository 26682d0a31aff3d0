/// <summary>
/// Camera Link speed settings with implicit values 0, 1 and 2.
/// </summary>
public enum CS_CAMLINK_SPEED {
  CL_STANDARD,
  CL_HIGH_SPEED,
  CL_REDUCED_SPEED
}
