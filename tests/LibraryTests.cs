using System;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;
using csharp_CS_API_Test;

/// <summary>Public calls of the library that no menu entry reaches.</summary>
public class LibraryTests : Connected
{
    static CLanvovioCameraIf Camera { get { return Functions.m_camera; } }

    [Fact]
    public void ROI_parameters_are_set_and_read_back()
    {
        var roi = new CS_ROI_PARAMETER_STRUCT();
        for (int i = 0; i < CS_API.MAX_ROIS; i++) { roi.set_active(i, i < 2); roi.set_start(i, (uint)(10 + 500 * i)); roi.set_width(i, 100); }
        roi.img_height = 800;
        Assert.Equal(CS_API.CS_OK, Camera.set_roi_parameters(roi));
        var read = new CS_ROI_PARAMETER_STRUCT();
        Assert.Equal(CS_API.CS_OK, Camera.get_roi_parameters(read));
        Assert.True(read.get_active(1));
        Assert.False(read.get_active(2));
        Assert.Equal(510u, read.get_start(1));
        Assert.Equal(800u, read.img_height);
    }

    [Fact]
    public void Sensor_sensitivity_values_are_set_and_read_back()
    {
        var values = new CS_CHANNEL_STRUCT();
        values.set_value(0, 1); values.set_value(2, 1);
        var sensitivity = new CS_SENSOR_SENSITIVITY_STRUCT();
        sensitivity.cds_gain = values.value;
        sensitivity.sensitivity = values.value;
        Assert.Equal(CS_API.CS_OK, Camera.set_sensor_sensitivity_values(sensitivity));
        var read = new CS_SENSOR_SENSITIVITY_STRUCT();
        Assert.Equal(CS_API.CS_OK, Camera.get_sensor_sensitivity_values(read));
        var copy = new CS_CHANNEL_STRUCT();
        copy.value = read.cds_gain;
        Assert.Equal(3, read.no_of_valid_entries);
        Assert.Equal(new ushort[] { 1, 0, 1 }, new[] { copy.get_value(0), copy.get_value(1), copy.get_value(2) });
        values.set_value(1, (ushort)CS_SENSITIVITY.HIGH_SENSITIVITY + 1);
        sensitivity.sensitivity = values.value;
        Assert.Equal(CS_API.CS_ERROR_PARAMETER_OUT_OF_RANGE, Camera.set_sensor_sensitivity_values(sensitivity));
    }

    [Fact]
    public void Internal_light_barrier_settings_are_set_read_back_and_checked()
    {
        var barrier = new CS_INTERNAL_LIGHT_BARRIER_STRUCT();
        barrier.roi_start = 64;
        barrier.roi_length = (short)CS_INTERNAL_LB_ROI_LENGTH.INTERNAL_LIGHT_BARRIER_ROI_LENGTH_128P;
        barrier.color_selection_for_edge_detection = (short)CS_INTERNAL_LB_COLOR_SELECT.INTERNAL_LIGHT_BARRIER_BLUE_COLOR;
        barrier.rising_edge_level = 120;
        Assert.Equal(CS_API.CS_OK, Camera.set_internal_light_barrier_settings(barrier));
        var read = new CS_INTERNAL_LIGHT_BARRIER_STRUCT();
        Assert.Equal(CS_API.CS_OK, Camera.get_internal_light_barrier_settings(read));
        Assert.Equal(64, read.roi_start);
        Assert.Equal(2, read.roi_length);
        Assert.Equal(120, read.rising_edge_level);
        barrier.roi_length = 4;
        Assert.Equal(CS_API.CS_ERROR_PARAMETER_OUT_OF_RANGE, Camera.set_internal_light_barrier_settings(barrier));
    }

    [Fact]
    public void Global_master_slave_setting_goes_into_the_setting_and_through_the_pointer()
    {
        Assert.Equal(CS_API.CS_OK, Camera.set_global_master_slave_settings(3));
        var buffer = new CS_CHANNEL_STRUCT();
        Assert.Equal(CS_API.CS_OK, Camera.get_global_master_slave_settings(buffer.value));
        Assert.Equal(3, buffer.get_value(0));
        Assert.Equal(CS_API.CS_POINTER_GIVEN_IS_ZERO, Camera.get_global_master_slave_settings(null));
        string file = Temp("master_slave.set");
        Assert.Equal(CS_API.CS_OK, Camera.save_current_setting_2Disk(file, (short)CS_SETTINGS_FORMAT.FORMAT_XML));
        Assert.Contains("<globalMasterSlave>3</globalMasterSlave>", File.ReadAllText(file));
        File.Delete(file);
    }

    [Fact]
    public void XLC_light_controller_0_is_connected_and_holds_its_parameters()
    {
        ushort count = 0;
        Assert.Equal(CS_API.CS_OK, Camera.get_connected_XLC_devices(ref count, true));
        Assert.Equal(1, count);
        var xlc = new CS_XLC_PARAMETER_STRUCT();
        xlc.current = 750; xlc.channelActive = 3;
        Assert.Equal(CS_API.CS_OK, Camera.set_xlc_parameters(0, xlc));
        var read = new CS_XLC_PARAMETER_STRUCT();
        Assert.Equal(CS_API.CS_OK, Camera.get_xlc_parameters(0, read));
        Assert.Equal(750, read.current);
        Assert.Equal(3, read.channelActive);
        Assert.Equal(CS_API.CS_ERROR_XLC_NOT_FOUND, Camera.get_xlc_parameters(1, read));
        Assert.Equal(CS_API.CS_ERROR_XLC_NOT_FOUND, Camera.set_xlc_parameters(1, xlc));
    }

    [Fact]
    public void Each_thread_gets_back_the_exception_it_left_pending()
    {
        Type pending = typeof(CLanvovioCameraIf).Assembly.GetType("CS_APIPINVOKE+SWIGPendingException");
        var set = (Action<Exception>)Delegate.CreateDelegate(typeof(Action<Exception>), pending.GetMethod("Set"));
        var retrieve = (Func<Exception>)Delegate.CreateDelegate(typeof(Func<Exception>), pending.GetMethod("Retrieve"));
        int lost = 0;
        Thread[] threads = Enumerable.Range(0, 4).Select(_ => new Thread(() =>
        {
            var e = new Exception();
            for (int i = 0; i < 200000 && lost == 0; i++) { set(e); if (retrieve() != e) { lost++; return; } }
        })).ToArray();
        foreach (Thread t in threads) t.Start();
        foreach (Thread t in threads) t.Join();
        Assert.Equal(0, lost);
    }

    [Fact]
    public void Reference_image_is_read_back_from_the_struct()
    {
        var refS = new CS_CALCULATE_REFERENCE_STRUCT();
        refS.height = 2; refS.linePitch = 4;
        refS.pImage = new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 };
        Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 }, refS.pImage);
    }
}
