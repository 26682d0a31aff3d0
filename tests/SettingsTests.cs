/*
 * Exercises the test program's setting, tag, HSI-file, camera-memory, trace and logging menu
 * functions, mostly by handing a Functions method and its typed answers to the inherited Run
 * helper and checking the text it returns. Where the menus print nothing useful, the tests call
 * the camera object from Functions.m_camera directly and compare its return codes. Tests that
 * switch tracing on set the mode back to 0 at their end, and tests that create temporary files
 * delete them, so later tests are not affected.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;
using csharp_CS_API_Test;

public class SettingsTests : Connected
{
    /// <summary>
    /// Reads Functions.m_camera on every access instead of keeping a copy, so it always uses the
    /// camera object current at the time of the call.
    /// </summary>
    static CLanvovioCameraIf Camera { get { return Functions.m_camera; } }
    /// <summary>
    /// Twelve answers, one per gain element. The value 500 tells these gains apart from the 900
    /// written later and from the default of 1000.
    /// </summary>
    static readonly string[] Gains500 = Enumerable.Repeat("500", 12).ToArray();

    [Fact]
    public void Burnt_setting_is_listed_and_selecting_it_brings_it_back()
    {
        Run(Functions.setGainValues, Gains500);
        // The answers confirm the burn and name slot 3 as the target.
        Run(Functions.burnSettingsToCamera, "y", "3");
        // Slot 1 is listed ahead of slot 3, so the list also holds the setting that was already
        // there.
        Assert.Contains("Available Settings on the camera:\n1, 3, ", Run(Functions.showAvailableSettings));
        // The live gains are overwritten with 900. Reading 500 after selecting slot 3 then shows
        // the burnt values came back, not the live ones.
        Run(Functions.setGainValues, Enumerable.Repeat("900", 12).ToArray());
        Assert.Contains("Successfully activated setting No: 3", Run(Functions.selectSetting, "3"));
        Assert.Equal(3, Functions.getCurrentSettingNumber());
        Assert.Contains("Element 0   : 500\n", Run(Functions.getGainValues));
    }

    [Fact]
    public void Selecting_an_empty_or_out_of_range_slot_gives_the_programs_messages()
    {
        // Slot 9 lies inside 1..16 but holds nothing. Slot 17 is outside the range the menu
        // accepts, so the menu prints its own message instead.
        Assert.Contains("Error setting does not exist on the m_camera", Run(Functions.selectSetting, "9"));
        Assert.Contains("Error! Please enter a number in between 1 and 16!", Run(Functions.selectSetting, "17"));
        // Slot 0 is passed straight to the camera to show the camera interface also enforces the
        // lower bound.
        Assert.Equal(CS_API.CS_ERROR_SETTING_NO_OUT_OF_RANGE, Camera.select_active_setting(0));
        Assert.Contains("Setting number out of range!", Run(Functions.burnSettingsToCamera, "y", "0"));
        // None of the failed selections changed the active setting, which stays at 1.
        Assert.Equal(1, Functions.getCurrentSettingNumber());
    }

    [Fact]
    public void Current_setting_is_saved_native_and_as_XML()
    {
        // The ampersand checks that the XML output escapes it as &amp;.
        Run(Functions.setSettingDescription, "Bright & fast");
        string name = Temp("setting");
        // The first answer picks the format: 0 writes the native .mk file and 1 writes the XML
        // .set file. The second answer is the slot number, which shows up as number="4" in the
        // XML.
        Assert.Contains("Successfully written", Run(Functions.saveCurrentSetting, "0", "1", name));
        Assert.True(new FileInfo(name + ".mk").Length > 0);
        Run(Functions.setGainValues, Gains500);
        Assert.Contains("Successfully written", Run(Functions.saveCurrentSetting, "1", "4", name));
        string xml = File.ReadAllText(name + ".set");
        Assert.Contains("<setting number=\"4\"", xml);
        Assert.Contains("<description>Bright &amp; fast</description>", xml);
        Assert.Contains("<gain>500 500 500", xml);
        File.Delete(name + ".mk"); File.Delete(name + ".set");
        // A path under a directory that does not exist makes the write fail. The menu then prints
        // the camera's code in its Error(code): form.
        string output = Run(Functions.saveCurrentSetting, "1", "1", Path.Combine(name, "missing", "x.set"));
        Assert.Contains("Error(" + CS_API.CS_ERROR_SAVING_SETTING_2_DISK + "):Error saving the setting to disk", output);
    }

    [Fact]
    public void Setting_description_is_set_and_read_back()
    {
        Run(Functions.setSettingDescription, "Inspection line 4");
        // The header is followed by a line holding a single space, so the match includes that
        // newline, space and newline before the text.
        Assert.Contains("The current setting description:\n \nInspection line 4\n", Run(Functions.getSettingDescription));
    }

    [Fact]
    public void Tags_of_each_kind_are_set_and_read_back()
    {
        // Tag IDs are typed in hex, and each tag kind has its own pair of set and get menu
        // functions.
        Assert.Contains("Send bin Tag successfully!", Run(Functions.setBinTag, "1A", "1"));
        Assert.Contains("Read BIN Tag (1A): True", Run(Functions.getBinTag, "1A"));
        // 65535 is the 16-bit unsigned maximum and 4000000000 is above the signed 32-bit maximum.
        // Reading them back unchanged shows neither value is treated as signed.
        Run(Functions.setShortTag, "2B", "65535");
        Assert.Contains("Read SHORT Tag (2B): 65535", Run(Functions.getShortTag, "2B"));
        Run(Functions.setLongTag, "3C", "4000000000");
        Assert.Contains("Read LONG Tag (3C): 4000000000", Run(Functions.getLongTag, "3C"));
        // The answers are the tag ID, the element count 3, and then each element value.
        string output = Run(Functions.setVarTag, "4D", "3", "7", "8", "9");
        Assert.Contains("tag ID (VAR) to set", output);
        Assert.Contains("Send VAR Tag successfully!", output);
        Assert.Contains("Element #1: 7\nElement #2: 8\nElement #3: 9\n", Run(Functions.getVarTag, "4D", "3"));
    }

    [Fact]
    public void Reading_a_tag_never_set_gives_the_programs_error()
    {
        // No test here writes IDs 7FF or 7FE, so both reads fail.
        Assert.Contains("Error getting SHORT-Tag from camera", Run(Functions.getShortTag, "7FF"));
        Assert.Contains("Error getting VAR-Tag from camera", Run(Functions.getVarTag, "7FE", "2"));
    }

    [Fact]
    public void HSI_file_is_sent_and_noted_in_the_trace()
    {
        string file = Temp("commands.hsi");
        // The file has two SET lines among a comment and a blank line. The trace count of 2 shows
        // that only command lines are counted.
        File.WriteAllText(file, "; comment\nSET 1 2\n\nSET 3 4\n");
        // Tracing has to be on before the send, or the file's line count would not be recorded in
        // the trace.
        Camera.set_trace_mode(CS_API.TRACE_GENERAL_DEBUG_INFO);
        Assert.Contains("Successfully sent file to camera", Run(Functions.sendHSIFile, file));
        Assert.Contains("HSI file " + file + ": 2 command lines", Run(Functions.getCameraTrace));
        Camera.set_trace_mode(0);
        File.Delete(file);
    }

    [Fact]
    public void HSI_file_errors_give_the_error_text_or_the_programs_refusal()
    {
        // A missing file is reported with the camera's error text, while an empty name is refused
        // by the menu itself.
        Assert.Contains("Error:The file could not be opened", Run(Functions.sendHSIFile, Temp("none.hsi")));
        Assert.Contains("No valid filename was given!", Run(Functions.sendHSIFile, ""));
    }

    [Fact]
    public void Camera_memory_gives_back_the_words_of_the_file()
    {
        string source = Temp("memory.bin"), copy = Temp("memory.copy");
        // Eight bytes from i*7+1: 1, 8, 15, 22, 29, 36, 43, 50.
        byte[] data = Enumerable.Range(0, 8).Select(i => (byte)(i * 7 + 1)).ToArray();
        File.WriteAllBytes(source, data);
        // The copy starts as 100 zero bytes. Equality afterwards shows the read replaced its
        // content with exactly the eight stored bytes.
        File.WriteAllBytes(copy, new byte[100]);
        Assert.Contains("Successfully sent data to camera memory", Run(Functions.storeDataToCameraMemory, source));
        Assert.Contains("Successfully got user data from camera", Run(Functions.getCameraDataFromCameraMemory, copy));
        Assert.Equal(data, File.ReadAllBytes(copy));
        // A 32763-word block is rejected by the camera memory with the invalid-length code.
        Assert.Equal(CS_API.CS_ERROR_INVALID_DATA_LENGTH, Camera.store_data_2_camera_memory(new ushort[32763], 32763));
        File.Delete(source); File.Delete(copy);
    }

    [Fact]
    public void Trace_holds_the_calls_made_since_the_mode_was_set_and_is_then_empty()
    {
        // Six 0/1 answers for the trace categories; the readout checks three of them.
        Run(Functions.setTraceMode, "1", "0", "0", "1", "0", "1");
        string mode = Run(Functions.getTraceMode);
        Assert.Contains("General debug info \t\tTrue", mode);
        Assert.Contains("Transport layer \t\tFalse", mode);
        Assert.Contains("White control \t\t\tTrue", mode);
        Run(Functions.getGainValues);
        string trace = Run(Functions.getCameraTrace);
        Assert.Contains("Trace from camera(Length: ", trace);
        // The getTraceMode call is traced too, so get_trace_mode comes before get_gain_values.
        Assert.Contains("get_trace_mode\nget_gain_values\n", trace);
        // Reading the trace empties it, so a second read straight away returns an empty string.
        Assert.Equal("", Run(Functions.getCameraTrace));
        Camera.set_trace_mode(0);
    }

    [Fact]
    public void Logging_parameters_are_set_read_back_and_calls_are_logged()
    {
        string log = Temp("calls.log");
        // The mask is typed in hex and read back as 0x101, beside the file name, interface length
        // 2 and the zero flags.
        Assert.Contains("Logging parameters were set successfully!", Run(Functions.setLoggingParameter, log, "0", "101", "2", "0", "0"));
        string output = Run(Functions.getLoggingParameter);
        Assert.Contains("LogFileName: " + log + ", Output to DbgViewer: 0", output);
        Assert.Contains("LoggingMask: 0x101, InterfaceLength: 2, TimeStamp: 0", output);
        Run(Functions.getGainValues);
        // Logging is switched off before the log is read. The file must end with the three calls
        // made while logging was on.
        Run(Functions.setLoggingParameter, "0", "0", "0", "0", "0", "0");
        Assert.EndsWith("set_logging_parameter\nget_logging_parameter\nget_gain_values\n", File.ReadAllText(log));
        File.Delete(log);
    }

    [Fact]
    public void Queued_tags_wait_for_send_stored_hsi_commands()
    {
        ushort value = 0;
        // With false, the tag is queued instead of sent. Reading it before
        // send_stored_hsi_commands therefore reports it as unsupported.
        Assert.Equal(CS_API.CS_OK, Camera.send_short_tag(0x5E, 42, false));
        Assert.Equal(CS_API.CS_TAG_NOT_SUPPORTED, Camera.get_short_tag(0x5E, ref value));
        Assert.Equal(CS_API.CS_OK, Camera.send_stored_hsi_commands());
        Assert.Equal(CS_API.CS_OK, Camera.get_short_tag(0x5E, ref value));
        Assert.Equal(42, value);
        // Once the queue has been flushed, a second flush reports that no stored tags are present.
        Assert.Equal(CS_API.CS_NO_STORED_TAGS_PRESENT, Camera.send_stored_hsi_commands());
        // A new three-element container tag reads back as zeros, overwriting the ones already in
        // the buffer.
        Assert.Equal(CS_API.CS_OK, Camera.create_container_tag(0x5F, 3));
        ushort[] data = { 1, 1, 1 };
        Assert.Equal(CS_API.CS_OK, Camera.get_var_tag(0x5F, 3, data));
        Assert.Equal(new ushort[3], data);
    }

    [Fact]
    public void File_list_sends_each_HSI_file_in_order_and_returns_the_first_error()
    {
        string first = Temp("first.hsi"), second = Temp("second.hsi"), list = Temp("list.txt");
        File.WriteAllText(first, "SET 1\n");
        File.WriteAllText(second, "SET 2\nSET 3\n");
        File.WriteAllText(list, first + "\n" + second + "\n");
        Camera.set_trace_mode(CS_API.TRACE_GENERAL_DEBUG_INFO);
        // This first read empties the trace, so the next read holds only what the file-list call
        // traced.
        StringBuilderTrace();
        Assert.Equal(CS_API.CS_OK, Camera.send_filelist_2_camera(list, false));
        string trace = StringBuilderTrace();
        // The first listed file must appear in the trace before the second, with counts 1 and 2.
        Assert.True(trace.IndexOf("HSI file " + first + ": 1") < trace.IndexOf("HSI file " + second + ": 2"));
        File.WriteAllText(list, Temp("none.hsi") + "\n" + first + "\n");
        // A missing file at the head of the list makes the call return the file-open error.
        Assert.Equal(CS_API.CS_FILE_OPEN_ERROR, Camera.send_filelist_2_camera(list, false));
        Camera.set_trace_mode(0);
        File.Delete(first); File.Delete(second); File.Delete(list);
    }

    /// <summary>
    /// Reads the trace straight from the camera into a buffer sized to the maximum trace message
    /// length, and asserts that the call succeeded.
    /// </summary>
    static string StringBuilderTrace()
    {
        var text = new System.Text.StringBuilder("", CS_API.MAX_TRACE_MESSAGE_TEXT_LENGTH);
        short length = 0;
        Assert.Equal(CS_API.CS_OK, Camera.get_trace_from_camera(text, ref length));
        return text.ToString();
    }

    [Fact]
    public void Image_line_data_is_one_line_of_the_current_image()
    {
        Run(Functions.setImageParameter, "0", "2000", "10");
        // With these image parameters, one line comes to 6000, which is below the 8000 offered.
        Assert.Equal(6000, Camera.get_image_line_data_from_camera("", 8000));
        // When raw pixel values are requested with a limit of 4096, exactly 4096 is returned.
        Assert.Equal(4096, Camera.get_image_line_data_from_camera("", 4096, CS_IMAGE_DATA_TYPE.RAW_PIXEL_VALUES));
    }
}
