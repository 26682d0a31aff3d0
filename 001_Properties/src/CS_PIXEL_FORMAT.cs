/// <summary>
/// Color byte order of pixels: BGR is 0 and RGB is 1.
/// </summary>
public enum CS_PIXEL_FORMAT {
  BGR, RGB
}
