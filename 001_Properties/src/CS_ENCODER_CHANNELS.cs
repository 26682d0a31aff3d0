/// <summary>
/// Encoder input modes, values 0 to 2, named by channel count and counted edges.
/// </summary>
public enum CS_ENCODER_CHANNELS {
  ONE_CHANNEL_FULL_STEP,
  ONE_CHANNEL_2EDGES_PER_STEP,
  TWO_CHANNEL_4EDGES_PER_STEP
}
