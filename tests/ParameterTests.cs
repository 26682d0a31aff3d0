using System;
using System.IO;
using System.Linq;
using Xunit;
using csharp_CS_API_Test;

public class ParameterTests : Connected
{
    static string[] Numbers(int count, int first) { return Enumerable.Range(first, count).Select(n => n.ToString()).ToArray(); }

    [Fact]
    public void Initial_gain_values_are_set_for_each_channel_of_the_camera()
    {
        Run(Functions.setInitialGainValues, Numbers(12, 100));
        string output = Run(Functions.getInitialGainValues);
        Assert.Contains("Element 0   : 100\n", output);
        Assert.Contains("Element 11   : 111\n", output);
    }

    [Fact]
    public void Gain_values_are_set_and_read_back()
    {
        Run(Functions.setGainValues, Numbers(12, 700));
        Assert.Contains("Element 5   : 705\n", Run(Functions.getGainValues));
    }

    [Fact]
    public void Linear_gain_values_are_doubles_and_negative_input_is_stored_as_zero()
    {
        Run(Functions.setLinearGainValues, new[] { "1.25", "-3" }.Concat(Numbers(10, 2)).ToArray());
        string output = Run(Functions.getLinearGainValues);
        Assert.Contains("Element 0   : 1.25\n", output);
        Assert.Contains("Element 1   : 0\n", output);
        Assert.Contains("Element 11   : 11\n", output);
    }

    [Fact]
    public void Coarse_gain_is_set_in_dB_and_unknown_values_become_0_dB()
    {
        Run(Functions.setCDSGainValues, "-3", "6", "5");
        string output = Run(Functions.getCDSGainValues);
        Assert.Contains("Element 0: -3 dB\nElement 1:  6 dB\nElement 2:  0 dB\n", output);
    }

    [Fact]
    public void Brightness_and_contrast_keep_the_programs_rounding_biases()
    {
        Run(Functions.setBrightnessAndContrast, "1", "10", "-20", "30", "1.5", "2", "0.5", "2");
        string output = Run(Functions.getBrightnessAndContrast);
        Assert.Contains("Use brightness and contrast: True", output);
        Assert.Contains("Brightness(green): -20", output);
        Assert.Contains("Contrast(red): 1.5005", output);
        Assert.Contains("Gamma: 2.05", output);
    }

    [Fact]
    public void Operating_values_follow_the_gains()
    {
        Run(Functions.setGainValues, Enumerable.Repeat("500", 12).ToArray());
        string output = Run(Functions.get_camera_operating_values);
        // white reference = gain x light of the channel / 1000, the light being 200 + 4 x channel
        Assert.Contains("\nRO:        100   RE:         102", output);
        Assert.Contains("\nRO_REAR: 112   RE_REAR:    114", output);
        Assert.Contains("\nBO_REAR: 120   BE_REAR:    122", output);
        Assert.Contains("\nRO:      500   RE:         500", output);
    }

    [Fact]
    public void Image_parameters_replace_a_zero_width_by_100()
    {
        Run(Functions.setImageParameter, "5", "0", "500");
        string output = Run(Functions.getImageParameter);
        Assert.Contains("First scan line delay: \t\t5", output);
        Assert.Contains("Image width: \t\t\t100", output);
        Assert.Contains("Image height: \t\t\t500", output);
    }

    [Fact]
    public void Integration_time_asks_for_the_line_period_feature_on_type_1()
    {
        Run(Functions.setIntegrationTimeSettings, "5000", "1", "6000");
        string output = Run(Functions.getIntegrationTimeSettings);
        Assert.Contains("Integration time in ns: 5000", output);
        Assert.Contains("Line period feature: \tTrue", output);
        Assert.Contains("Line period in ns: \t6000", output);
    }

    [Fact]
    public void CameraLink_properties_use_the_mode_list_of_type_1()
    {
        Run(Functions.setCamLinkProps, "2", "1");
        string output = Run(Functions.getCamLinkProps);
        Assert.Contains(" Medium 1X2 mode", output);
        Assert.Contains("Camlink-Speed: CL_HIGH_SPEED", output);
    }

    [Fact]
    public void Image_processing_parameters_are_set_and_read_back()
    {
        Run(Functions.setImageProcessingParameter, "1", "0", "1", "0", "2.5", "100", "0");
        string output = Run(Functions.getImageProcessingParameter);
        Assert.Contains("Mirror image: True", output);
        Assert.Contains("Use linearisation table: True", output);
        Assert.Contains("Keystone pixel shift: 2.55", output);
        Assert.Contains("Keystone correction width: 100", output);
        Assert.Contains("Select color conversion matrix: 1", output);
    }

    [Fact]
    public void Physical_setup_is_set_and_read_back()
    {
        Run(Functions.setPhysicalSetupParameter, "2.5", "1");
        string refused = Run(Functions.setPhysicalSetupParameter, "2.5", "5");
        Assert.Contains("Error(" + CS_API.CS_ERROR_PARAMETER_OUT_OF_RANGE + "):", refused);
        Assert.DoesNotContain("HSI", refused);
        string output = Run(Functions.getPhysicalSetupParameter);
        Assert.Contains("RGB line distance: 2.505", output);
        Assert.Contains("Scan direction: 1", output);
    }

    [Fact]
    public void Video_output_parameters_are_set_and_read_back()
    {
        Run(Functions.setVideoOutputParameter, "4", "0.5", "1", "0", "1", "1F", "2");
        string output = Run(Functions.getVideoOutputParameter);
        Assert.Contains("Video output mode: 2x8 Bit grey on both CL ports(dual base)", output);
        Assert.Contains("Color weight red: 0.505", output);
        Assert.Contains("Swap color channels (red and blue): True", output);
        Assert.Contains("Insert mode: 0x1F", output);
        Assert.Contains("position each line data: 2", output);
    }

    [Fact]
    public void Trigger_settings_are_set_and_read_back()
    {
        Run(Functions.setTriggerSettings, "3", "10", "1", "100", "2", "2", "1", "0", "1");
        string output = Run(Functions.getTriggerSettings);
        Assert.Contains("Trigger mode: \t\t\t\tUse start and stop condition", output);
        Assert.Contains("Max. number of scan lines: \t\t100", output);
        Assert.Contains("Used trigger input: \t\t\tLight barrier 2", output);
        Assert.Contains("Start condition: \t\t\tFalling edge", output);
        Assert.Contains("Stop condition: \t\t\tRaising edge", output);
        Assert.Contains("Master slave operation: \t\tCamera is master", output);
    }

    [Fact]
    public void Encoder_settings_keep_the_exponent_encoding_of_the_averaging()
    {
        Run(Functions.setEncoderSettings, "1", "2.5", "2", "3", "600", "5", "8");
        string output = Run(Functions.getEncoderSettings);
        Assert.Contains("Encoder enabled: \t\tTrue", output);
        Assert.Contains("Increments per um: \t\t2.5005", output);
        Assert.Contains("Synchronization mode: \t\tLINE_TRIGGER", output);
        Assert.Contains("Averaging: \t\t\t8", output);
    }

    [Fact]
    public void IO_configuration_is_entered_and_shown_in_hex()
    {
        Run(Functions.setIOConfigurationParameter, "A", "1B", "2C", "FF", "10");
        string output = Run(Functions.getIOConfigurationParameter);
        Assert.Contains("Encoder Config: 0xA", output);
        Assert.Contains("INCR1: 0x2C", output);
        Assert.Contains("Light barrier: 0xFF", output);
        Assert.Contains("General function: 0x10", output);
    }

    [Fact]
    public void LED_flash_settings_take_up_to_the_maximum_pattern_count()
    {
        Run(Functions.setLedFlashSettings, new[] { "1", "4", "100" }.Concat(Numbers(16, 1)).Concat(new[] { "1" }).ToArray());
        string output = Run(Functions.getLedFlashSettings);
        Assert.Contains("Flash mode enabled: 1", output);
        Assert.Contains("Number of flash patterns: 4", output);
        Assert.Contains("Led flash sequence time: 100", output);
        Assert.Contains("Output 4: 16\t", output);
        Assert.Contains("LED flash synchronisation: 1", output);
        // a count above the maximum stores the maximum, and all its pattern times are asked
        Run(Functions.setLedFlashSettings, new[] { "1", "5", "100" }.Concat(Numbers(16, 21)).Concat(new[] { "0" }).ToArray());
        output = Run(Functions.getLedFlashSettings);
        Assert.Contains("Number of flash patterns: 4", output);
        Assert.Contains("Output 4: 36\t", output);
        Assert.Contains("LED flash synchronisation: 0", output);
    }

    [Fact]
    public void Test_pattern_is_set_and_read_back()
    {
        Run(Functions.setTestPatternSettings, "3", "128");
        string output = Run(Functions.getTestPatternSettings);
        Assert.Contains("Test pattern:\tRamp in the green channel", output);
        Assert.Contains("Test pattern level:\t128", output);
    }

    [Fact]
    public void White_balancing_setup_of_type_1_has_a_tap_mode_and_no_white_target()
    {
        Run(Functions.setCameraWhiteBalancingSetup, "1", "180", "190", "200", "8", "1", "1.5", "0", "1", "1", "2", "3", "4", "1");
        string output = Run(Functions.getCameraWhiteBalancingSetup);
        Assert.Contains("Target Value(blue):\t\t200", output);
        Assert.DoesNotContain("Target Value(white)", output);
        Assert.Contains("Frames for average:\t\t8", output);
        Assert.Contains("Multi tap mode:\t\t\tFront tap is master", output);
        Assert.Contains("Gain control mode:\t\tGain control using area range", output);
        Assert.Contains("Right:\t\t\t\t4", output);
    }

    [Fact]
    public void Reference_settings_are_set_and_read_back()
    {
        Run(Functions.setReferenceSettings, "1", "0", "2", "3");
        string output = Run(Functions.getReferenceSettings);
        Assert.Contains("bUseBlackLevelCorrection: True", output);
        Assert.Contains("bUseShadingCorrection: False", output);
        Assert.Contains("nBlackLevelReferenceNo: 2", output);
        Assert.Contains("nShadingReferenceNo: 3", output);
    }

    [Fact]
    public void Refused_values_print_their_code_and_text_and_keep_the_setting()
    {
        string output = Run(Functions.setTriggerSettings, "0", "0", "0", "0", "0", "7", "0", "0", "0");
        Assert.Contains("Error setting the trigger mode in the camera!", output);
        Assert.Contains("Error(" + CS_API.CS_ERROR_TRIGGER_INPUT_NO_OUT_OF_RANGE + "):The trigger input number is out of range", output);
        output = Run(Functions.setReferenceSettings, "1", "1", "9", "0");
        Assert.Contains("Error(" + CS_API.CS_ERROR_REFERENCE_NO_OUT_OF_RANGE + "):The reference number is out of range", output);
        output = Run(Functions.setTestPatternSettings, "9", "0");
        Assert.Contains("Error setting the test pattern!", output);
        Assert.Contains("Trigger mode: \t\t\t\tFree running", Run(Functions.getTriggerSettings));
        Assert.Contains("nBlackLevelReferenceNo: 0", Run(Functions.getReferenceSettings));
    }

    [Fact]
    public void Jobs_print_their_error_when_the_library_answers_not_connected()
    {
        Functions.m_camera.close_control();
        Assert.Contains("Error getting camera information from camera", Run(Functions.get_camera_information));
        string output = Run(Functions.getImageProcessingParameter);
        Assert.Contains("Error getting image processing parameters from camera", output);
        Assert.Contains("Error(" + CS_API.CS_CAM_NOT_CONNECTED + "):The camera is not connected", output);
        Assert.Contains("Error getting trace from camera: " + CS_API.CS_CAM_NOT_CONNECTED, Run(Functions.getCameraTrace));
        Functions.m_isConnected = false;
        Assert.Contains("Camera is not connected", Run(Functions.getGainValues));
    }
}

public class Type2ParameterTests : Connected
{
    public Type2ParameterTests() : base(2) { }

    [Fact]
    public void Type_2_uses_its_own_CameraLink_mode_list_and_keeps_the_speed()
    {
        Run(Functions.setCamLinkProps, "6");
        string output = Run(Functions.getCamLinkProps);
        Assert.Contains(" Full 80 1X10 8bit mode", output);
        Assert.Contains("Camlink-Speed: CL_STANDARD", output);
    }

    [Fact]
    public void Type_2_white_balancing_setup_has_a_white_target_and_no_tap_mode()
    {
        Run(Functions.setCameraWhiteBalancingSetup, "1", "180", "190", "200", "220", "4", "0", "1", "1", "1", "2", "3", "4", "0");
        string output = Run(Functions.getCameraWhiteBalancingSetup);
        Assert.Contains("Target Value(white):\t\t220", output);
        Assert.DoesNotContain("Multi tap mode", output);
    }

    [Fact]
    public void Type_2_integration_time_always_uses_the_line_period()
    {
        Run(Functions.setIntegrationTimeSettings, "0", "7000");
        string output = Run(Functions.getIntegrationTimeSettings);
        Assert.Contains("Integration time in ns: 100", output);
        Assert.DoesNotContain("Line period feature", output);
        Assert.Contains("Line period in ns: \t7000", output);
    }
}
