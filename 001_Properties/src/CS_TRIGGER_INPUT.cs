/// <summary>
/// Trigger input selection; light barriers 0 to 3 map to values 0 to 3.
/// </summary>
public enum CS_TRIGGER_INPUT {
  LIGHT_BARRIER_0,
  LIGHT_BARRIER_1,
  LIGHT_BARRIER_2,
  LIGHT_BARRIER_3
}
