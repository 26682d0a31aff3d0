/// <summary>
/// Averaging levels with implicit values 0 to 5; each name doubles the sample count.
/// </summary>
public enum CS_AVERAGING {
  NO_AVERAGING,
  USE_2_SAMPLES_FOR_AVERAGING,
  USE_4_SAMPLES_FOR_AVERAGING,
  USE_8_SAMPLES_FOR_AVERAGING,
  USE_16_SAMPLES_FOR_AVERAGING,
  USE_32_SAMPLES_FOR_AVERAGING
}
