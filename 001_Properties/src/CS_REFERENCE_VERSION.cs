/// <summary>
/// Reference format versions: general is 0, and the wave variant is explicitly 10.
/// </summary>
public enum CS_REFERENCE_VERSION {
  CS_GENERAL_CAM_REF_VERSION,
  CS_ALLPIXA_WAVE_VERSION = 10
}
