/// <summary>
/// Coarse gain steps 3 dB apart, values 0 (minus 3 dB) to 3.
/// </summary>
public enum CS_COARSE_GAIN {
  MINUS_3DB,
  _0_DB,
  _3_DB,
  _6_DB
}
