/// <summary>
/// Sync modes with explicit values 1 and 5; other integers have no name.
/// </summary>
public enum CS_ENCODER_SYNC_MODE {
  STANDARD_ENCODER = 1,
  LINE_TRIGGER = 5
}
