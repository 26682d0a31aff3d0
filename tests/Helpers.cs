using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;
using csharp_CS_API_Test;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Runs actions of Functions in this process with the console redirected.</summary>
static class Console2
{
    public static string Run(Func<short> action, params string[] input) { return Run(() => { action(); }, input); }

    public static string Run(Action action, params string[] input)
    {
        TextReader oldIn = Console.In;
        TextWriter oldOut = Console.Out;
        var output = new StringWriter();
        Console.SetIn(new StringReader(string.Join("\n", input) + "\n"));
        Console.SetOut(output);
        try { action(); }
        finally { Console.SetIn(oldIn); Console.SetOut(oldOut); }
        return output.ToString();
    }
}

/// <summary>Each test starts connected to a camera whose current setting is the default slot.</summary>
public abstract class Connected : IDisposable
{
    protected Connected(int cameraType = 1)
    {
        if (Functions.m_camera == null) Functions.InitAPI();
        short res = cameraType == 2 ? Functions.m_camera.open_RS232_control(1, CS_API.BAUD_RATE_115K)
                                    : Functions.m_camera.open_CL_control(0, CS_API.BAUD_RATE_115K);
        Assert.Equal(CS_API.CS_OK, res);
        Assert.Equal(CS_API.CS_OK, Functions.m_camera.select_active_setting((short)CS_API.MIN_SETTING_NO));
        Functions.m_isConnected = true;
    }

    public void Dispose()
    {
        Functions.m_camera.close_control();
        Functions.m_isConnected = false;
    }

    protected static string Run(Action action, params string[] input) { return Console2.Run(action, input); }
    protected static string Run(Func<short> action, params string[] input) { return Console2.Run(action, input); }

    internal static string Temp(string name)
    {
        return Path.Combine(Path.GetTempPath(), "cs_api_tests_" + Process.GetCurrentProcess().Id + "_" + name);
    }
}

/// <summary>The built program in its own process, answered prompt by prompt.</summary>
sealed class ProgramRun : IDisposable
{
    private readonly Process m_process;
    private readonly StringBuilder m_output = new StringBuilder();
    private int m_read;

    public ProgramRun()
    {
        string dir = AppDomain.CurrentDomain.BaseDirectory;
        var info = new ProcessStartInfo("mono", "\"" + Path.Combine(dir, "csharpCSAPITest.exe") + "\"")
        {
            UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true, WorkingDirectory = dir
        };
        info.EnvironmentVariables["LD_LIBRARY_PATH"] = dir;
        m_process = Process.Start(info);
        new Thread(() =>
        {
            int c;
            while ((c = m_process.StandardOutput.Read()) >= 0)
                lock (m_output) { m_output.Append((char)c); Monitor.PulseAll(m_output); }
        }) { IsBackground = true }.Start();
    }

    public string Output { get { lock (m_output) return m_output.ToString(); } }

    /// <summary>Waits for the text after what was read so far.</summary>
    public void Expect(string text)
    {
        DateTime end = DateTime.Now.AddSeconds(60);
        lock (m_output)
            while (true)
            {
                int i = m_output.ToString().IndexOf(text, m_read, StringComparison.Ordinal);
                if (i >= 0) { m_read = i + text.Length; return; }
                if (DateTime.Now > end) throw new TimeoutException("No '" + text + "' in:\n" + m_output);
                Monitor.Wait(m_output, 200);
            }
    }

    public void Send(string text) { m_process.StandardInput.Write(text); m_process.StandardInput.Flush(); }

    /// <summary>Waits for the menu and picks the action by its name.</summary>
    public void Choose(string action)
    {
        Expect("Your choice: ");
        Match m = Regex.Match(Output, @"\((\d+)\) " + action + "\r?\n");
        Assert.True(m.Success, action + " is not in the menu");
        Send(m.Groups[1].Value + "\n");
    }

    public int Quit(bool endOfInput = false)
    {
        if (!endOfInput) { Expect("Your choice: "); Send("q\n"); }
        m_process.StandardInput.Close();
        Assert.True(m_process.WaitForExit(60000));
        return m_process.ExitCode;
    }

    public void Dispose() { if (!m_process.HasExited) m_process.Kill(); }
}
