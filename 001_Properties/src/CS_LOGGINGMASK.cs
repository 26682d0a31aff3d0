/// <summary>
/// Logging bit flags, combined with OR; LOG_ALWAYS is zero and sets no bit.
/// </summary>
public enum CS_LOGGINGMASK {
  LOG_ALWAYS = 0x0000,
  LOG_APPCALLS = 0x0001,
  LOG_PROCDATA_MIN = 0x0002,
  LOG_PROCDATA_DET = 0x0004,
  LOG_PROCDATA_SPEC = 0x0008,
  LOG_INTERFACEDATA = 0x0100
}
