/// <summary>
/// LED flash switch: disabled is 0 and enabled is 1, so it reads like a flag.
/// </summary>
public enum CS_LED_FLASH {
  FLASH_DISABLED,
  FLASH_ENABLED
}
