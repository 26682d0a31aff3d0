/// <summary>
/// Camera model choices, with implicit values 0, 1 and 2 in the listed order.
/// </summary>
public enum CS_CAMERA_TYPE {
  ALLPIXA,
  ALLPIXA_PRO,
  ALLPIXA_WAVE
}
