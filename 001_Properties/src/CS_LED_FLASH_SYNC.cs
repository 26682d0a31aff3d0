/// <summary>
/// LED driver sync choice: no sync is 0 and 885 kHz sync is 1.
/// </summary>
public enum CS_LED_FLASH_SYNC {
  NO_LED_DRIVER_SYNC,
  LED_885KHZ_SYNC
}
