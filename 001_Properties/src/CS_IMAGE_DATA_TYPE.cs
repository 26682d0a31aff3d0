/// <summary>
/// Image data form: raw pixel values is 0 and BMP image is 1.
/// </summary>
public enum CS_IMAGE_DATA_TYPE {
  RAW_PIXEL_VALUES,
  BMP_IMAGE
}
