/*
 * Runs the whole program through its console menu with ProgramRun: choosing entries by name,
 * sending input, waiting for expected prompts, then checking the exit code and collected output.
 * Other tests call Functions and the camera interface directly, initialising the API only when
 * Functions.m_camera is still null, so they share one camera object. ResetTests uses the Connected
 * base to check that a reset restores the active setting's gains.
 */
using System;
using Xunit;
using csharp_CS_API_Test;

public class StartTests
{
    [Fact]
    public void Program_connects_through_the_menu_and_shows_the_camera_information()
    {
        using (var program = new ProgramRun())
        {
            program.Choose("connectCamera");
            program.Expect("(q) Quit");
            // The connection type is sent as a bare key, unlike the port and baud answers, which
            // end in a newline.
            program.Send("0");
            program.Choose("get_camera_information");
            program.Choose("getCurrentSettingNumber");
            // Quit returns the program's exit code, which is 0 after this session.
            Assert.Equal(0, program.Quit());
            Assert.Contains("Successfully connected with: CameraLink port 0", program.Output);
            Assert.Contains("getCurrentSettingNumber returned: 1", program.Output);
            Assert.Contains("Camera serial number: 100101", program.Output);
        }
    }

    [Fact]
    public void Failed_connections_print_their_codes_and_end_of_input_quits()
    {
        using (var program = new ProgramRun())
        {
            program.Choose("connectCamera");
            program.Expect("(q) Quit");
            // Choice 1 asks for a COM port and a baud rate. With COM port 0, no data comes back
            // and the reception error code is printed.
            program.Send("1");
            program.Expect("COM-port: ");
            program.Send("0\n");
            program.Expect("BAUD-Rate: ");
            program.Send("115200\n");
            program.Expect("error code: " + CS_API.CS_DATA_RECEPTION_FROM_CAM_FAILED);
            program.Choose("connectCamera");
            program.Expect("(q) Quit");
            program.Send("2");
            program.Expect("CameraLink-port: ");
            program.Send("0\n");
            program.Expect("BAUD-Rate: ");
            // 1234 is not a supported baud rate, so the CameraLink attempt fails with its own
            // code.
            program.Send("1234\n");
            program.Expect("error code: " + CS_API.CS_BAUD_RATE_NOT_SUPPORTED);
            program.Choose("get_camera_information");
            // Both connections failed, so the program stays disconnected. Ending the input at the
            // menu then quits it with code 0.
            program.Expect("Camera is not connected");
            program.Expect("Your choice: ");
            Assert.Equal(0, program.Quit(endOfInput: true));
        }
    }

    [Fact]
    public void Open_calls_refuse_ports_and_addresses_without_a_camera()
    {
        // The API is initialised only if no earlier test has done so, so the shared camera object
        // is reused.
        if (Functions.m_camera == null) Functions.InitAPI();
        CLanvovioCameraIf camera = Functions.m_camera;
        // Each port or address with no camera behind it returns its own error code, and
        // determineCameraType then reports not connected.
        Assert.Equal(CS_API.CS_CL_PORT_NOT_PRESENT, camera.open_CL_control(1, CS_API.BAUD_RATE_115K));
        Assert.Equal(CS_API.CS_SERIAL_CONNECTION_OPEN_ERROR, camera.open_RS232_control(2, CS_API.BAUD_RATE_115K));
        Assert.Equal(CS_API.CS_CAMERA_INTERFACE_MISSING, camera.open_ETH_control(CS_API.DEFAULT_IP_ADDRESS + "0"));
        Assert.Equal(CS_API.CS_CAM_NOT_CONNECTED, camera.determineCameraType());
        // A working RS232 port 1 at 19K gives camera type 2, and the default Ethernet address
        // gives type 0.
        Assert.Equal(CS_API.CS_OK, camera.open_RS232_control(1, CS_API.BAUD_RATE_19K));
        Assert.Equal(2, camera.determineCameraType());
        Assert.Equal(CS_API.CS_OK, camera.open_ETH_control());
        Assert.Equal(0, camera.determineCameraType());
        camera.close_control();
    }

    [Fact]
    public void Interfaces_are_listed_with_their_descriptions()
    {
        if (Functions.m_camera == null) Functions.InitAPI();
        string output = Console2.Run(Functions.list_availableInterfaces);
        // The header counts one CameraLink and two RS232 interfaces, and RS232 port 1 is listed at
        // index 2.
        Assert.Contains("Found following interfaces(CL:1, RS232:2)", output);
        Assert.Contains("Interface(0):CameraLink port 0", output);
        Assert.Contains("Interface(2):RS232 port 1", output);
    }

    [Fact]
    public void Autodetect_reports_the_cameras_only_while_disconnected()
    {
        if (Functions.m_camera == null) Functions.InitAPI();
        string output = Console2.Run(Functions.autoDetectCameras);
        Assert.Contains("Detected 3 cameras!!", output);
        Assert.Contains("Info(0): SerialNumber: 100101\nConnected to CamLink PortNo(0)", output);
        Assert.Contains("Info(1): SerialNumber: 100102\nConnected to Serial PortNo(1)", output);
        // Autodetect refuses to run while connected. The flag is set by hand and restored in
        // finally, so later tests see the disconnected state even if the assertion fails.
        Functions.m_isConnected = true;
        try { Assert.Contains("should not be connected", Console2.Run(Functions.autoDetectCameras)); }
        finally { Functions.m_isConnected = false; }
    }
}

public class ResetTests : Connected
{
    [Fact]
    public void Reset_brings_back_the_active_setting()
    {
        // With twelve distinct gains, element 11 reads 12. Seeing 1000 there after the reset shows
        // the reset brought back the active setting's values.
        Run(Functions.setGainValues, "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12");
        Assert.Contains("Element 11   : 12", Run(Functions.getGainValues));
        Assert.Equal(CS_API.CS_OK, Functions.resetCamera());
        Assert.Contains("Element 11   : 1000", Run(Functions.getGainValues));
    }
}
