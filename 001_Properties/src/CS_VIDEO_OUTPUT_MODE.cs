/// <summary>
/// RGB_OUTPUT is 0; the grey modes on the first CL port are 1 to 3, the dual base modes 4 to 6.
/// </summary>
public enum CS_VIDEO_OUTPUT_MODE {
  RGB_OUTPUT,
  GREYSCALE_8BIT,
  GREYSCALE_10BIT,
  GREYSCALE_16BIT,
  DUAL_8BIT,
  DUAL_10BIT,
  DUAL_12BIT
}
