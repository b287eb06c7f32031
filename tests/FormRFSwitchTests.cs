using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FenriRix;
using IPAddressControlLib;
using WelvaNia;
using Xunit;

// Each test starts the program as a user does (its Main, on a stand-in switch made from a temporary
// settings file), works its window once it is shown, and closes it: Main returning shows that closing
// the window ends the program. The form's device is static, so these tests never run in parallel.
public class FormRFSwitchTests : IDisposable
{
    /// <summary>
    /// Ports and selected hold nine entries, one per switch. Ports 2 4 8 0 gives switch 4 no ports,
    /// so its panel stays hidden. Selected 2 3 8 is why S1RF2, S2RF3 and S3RF8 start checked.
    /// </summary>
    const string Settings = "model = LSW-802P4T\nserial = 11223\nfirmware = 2.1.0\nmac = 00:1A:2B:3C:4D:5E\n" +
        "expansion_bus = true\nethernet = true\nbank_id = 1\nports = 2 4 8 0 0 0 0 0 0\nselected = 2 3 8 1 1 1 1 1 1\n" +
        "dhcp = false\nip = 192.0.2.20\nmask = 255.255.255.0\ngateway = 192.0.2.1\n";
    /// <summary>
    /// GetTempFileName creates an empty file, which the constructor fills with Settings before any
    /// test reads it.
    /// </summary>
    readonly string file = Path.GetTempFileName();
    /// <summary>
    /// Console.SetOut is process-wide, so the original writer is kept for Dispose to restore.
    /// </summary>
    readonly TextWriter console = Console.Out;
    readonly StringWriter sent = new StringWriter();
    /// <summary>
    /// Titles of any other forms that opened before the main window was found; RunProgram closes
    /// each one.
    /// </summary>
    readonly List<string> warnings = new List<string>();

    public FormRFSwitchTests()
    {
        File.WriteAllText(file, Settings);
        // Attached reads this variable, so every Teldenex built during the test, in Main or in an
        // assertion, opens this test's file.
        Environment.SetEnvironmentVariable("LABBRICK_SWITCH_SETTINGS", file);
        Console.SetOut(sent);
    }

    public void Dispose()
    {
        Console.SetOut(console);
        File.Delete(file);
    }

    /// <summary>
    /// The WinForms timer ticks on this thread inside the message loop that Main starts. The timer
    /// keeps ticking until the main form is the newest open form; only then does the test action
    /// run.
    /// </summary>
    void RunProgram(Action<FormRFSwitch> use)
    {
        Exception failure = null;
        Timer timer = new Timer { Interval = 1 };
        timer.Tick += (sender, e) =>
        {
            // Last is the newest open form, so each tick dismisses one other form until the main
            // window is on top.
            Form shown = Application.OpenForms.Cast<Form>().Last();
            FormRFSwitch form = shown as FormRFSwitch;
            if (form == null) // a warning the window raised while it filled itself: the user dismisses it
            {
                warnings.Add(shown.Text);
                shown.Close();
                return;
            }
            // Stopped before the action so that later ticks cannot run it a second time.
            timer.Stop();
            // The exception is held and rethrown after Main returns, so it reaches xUnit from the
            // test itself rather than from inside the message loop.
            try { use(form); }
            catch (Exception x) { failure = x; }
            form.Close();
        };
        timer.Start();
        // The static flag outlives earlier runs in this process, and Main sets it only after
        // building the form, so the constructor would otherwise see a stale true.
        FormRFSwitch.isInitializedFromDevice = false; // as in a new process
        // Runs Main on this thread; Main takes no arguments. Invoke returns once the window closes
        // and Application.Run ends.
        typeof(FormRFSwitch).Assembly.EntryPoint.Invoke(null, null);
        timer.Dispose();
        if (failure != null) throw failure;
    }

    static T Find<T>(Form form, string name) where T : Control
    {
        // Find searches nested controls too, and Single throws unless exactly one control has the
        // name.
        return (T)form.Controls.Find(name, true).Single();
    }

    [Fact]
    public void WindowShowsTheAttachedSwitch()
    {
        RunProgram(form =>
        {
            Assert.Equal("Lab Brick RF Switch - LSW-802P4T", form.Text);
            Assert.Equal("SW Version: 2.1.0 | Serial Number: 11223", Find<StatusStrip>(form, "statusStrip1").Items["sslblDevice1"].Text);
        });
    }

    [Fact]
    public void EachSlaveSwitchShowsItsPortsAndSelectedPort()
    {
        // The fifth switch gets five ports, yet the assertion below expects all eight of its
        // buttons shown.
        File.WriteAllText(file, Settings.Replace("ports = 2 4 8 0 0", "ports = 2 4 8 0 5")); // a five-port switch gets the eight-button row
        RunProgram(form =>
        {
            int[] shown = Enumerable.Range(1, 5).Select(sw => Enumerable.Range(1, 8).Count(port => Find<RadioButton>(form, "S" + sw + "RF" + port).Visible)).ToArray();
            Assert.Equal(new[] { 2, 4, 8, 0, 8 }, shown);
            Assert.All(Find<Panel>(form, "panel4").Controls.Cast<Control>(), ctrl => Assert.False(ctrl.Visible));
            Assert.False(Find<Label>(form, "SW4lbl").Visible);
            Assert.True(Find<RadioButton>(form, "S1RF2").Checked && Find<RadioButton>(form, "S2RF3").Checked && Find<RadioButton>(form, "S3RF8").Checked);
        });
    }

    [Fact]
    public void ChoosingAPortSwitchesItOnTheDevice()
    {
        RunProgram(form =>
        {
            // Nothing may reach the device while the window fills itself from it.
            Assert.Equal("", sent.ToString());
            Find<RadioButton>(form, "S2RF4").PerformClick();
            Assert.Equal("Lab Brick switch: switch 2 set to port 4", sent.ToString().Trim());
        });
    }

    [Fact]
    public void SaveMakesTheDeviceKeepItsSwitchSettings()
    {
        RunProgram(form =>
        {
            Find<RadioButton>(form, "S3RF5").PerformClick();
            Find<Button>(form, "savebtn").PerformClick();
        });
        // SaveSettings wrote the selected line to the file, so a fresh Teldenex reads 2 3 5.
        Assert.Equal(new[] { 2, 3, 5 }, new Teldenex().TeldenexState.SwitchPatternSelection_8024PT.Take(3));
    }

    [Fact]
    public void DeviceAboveBankOneHidesItsSwitchesUntilSetToBankOne()
    {
        File.WriteAllText(file, Settings.Replace("bank_id = 1", "bank_id = 2"));
        RunProgram(form =>
        {
            Assert.False(Find<Button>(form, "savebtn").Enabled);
            Assert.True(Find<Label>(form, "bank_message").Visible);
            Assert.False(Find<RadioButton>(form, "S1RF1").Visible || Find<Label>(form, "SW1lbl").Visible);
            Assert.Equal(2, Find<NumericUpDown>(form, "numericUpDown2").Value);
            Find<TabControl>(form, "MainRFTab").SelectedIndex = 1;
            Find<NumericUpDown>(form, "numericUpDown2").Value = 1;
            // SetBankID writes bank_id to the file at once, so the second run starts at bank 1
            // with no save call.
            Find<Button>(form, "SetBank").PerformClick();
        });
        RunProgram(form =>
        {
            Assert.True(Find<Button>(form, "savebtn").Enabled);
            Assert.False(Find<Label>(form, "bank_message").Visible);
            Assert.True(Find<RadioButton>(form, "S1RF1").Visible);
        });
    }

    [Fact]
    public void DeviceAtAnInvalidBankIsSetToBankOneWithAWarning()
    {
        File.WriteAllText(file, Settings.Replace("bank_id = 1", "bank_id = 13"));
        RunProgram(form =>
        {
            Assert.Equal(new[] { "Warning" }, warnings);
            Assert.True(Find<Button>(form, "savebtn").Enabled && Find<RadioButton>(form, "S1RF1").Visible);
        });
        // Bank 13 was replaced in the file, so the form must have set bank 1 on the device while
        // starting.
        Assert.Equal(1u, new Teldenex().TeldenexState.BankID);
    }

    [Fact]
    public void NetworkTabShowsAndSavesTheEthernetSettings()
    {
        RunProgram(form =>
        {
            Find<TabControl>(form, "MainRFTab").SelectedIndex = 1;
            Assert.Equal("00:1A:2B:3C:4D:5E", Find<Label>(form, "label12").Text);
            Assert.Equal("192.0.2.20", Find<IPAddressControl>(form, "ipaddr").Text);
            Find<IPAddressControl>(form, "ipaddr").Text = "198.51.100.7";
            Find<IPAddressControl>(form, "mask").Text = "255.255.254.0";
            Find<IPAddressControl>(form, "gateway").Text = "198.51.100.1";
            Find<Button>(form, "IP_Settings_Save").PerformClick();
            Find<CheckBox>(form, "dhcpchkbx").Checked = true;
            // The second save rewrites DHCP and all three addresses together, so the file ends
            // with DHCP on and the addresses from the first edit.
            Find<Button>(form, "IP_Settings_Save").PerformClick();
        });
        TeldenexState saved = new Teldenex().TeldenexState;
        Assert.True(saved.UseDHCP);
        Assert.Equal(new[] { 0xC6336407, 0xFFFFFE00, 0xC6336401 }, new[] { saved.IP_Address, saved.IP_Subnetmask, saved.IP_Gateway }.Select(a => (uint)a));
    }
}
