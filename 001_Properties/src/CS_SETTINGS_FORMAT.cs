/// <summary>
/// Settings file format: binary is 0 and XML is 1.
/// </summary>
public enum CS_SETTINGS_FORMAT {
  FORMAT_BINARY, FORMAT_XML
}
