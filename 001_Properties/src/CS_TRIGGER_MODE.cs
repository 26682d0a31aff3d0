/// <summary>
/// Trigger modes with values 0, 1 and an explicit 3; value 2 has no name.
/// </summary>
public enum CS_TRIGGER_MODE {
  FREE_RUNNING,
  START_CONDITION_ONLY,
  START_STOP_CONDITION = 3
}
