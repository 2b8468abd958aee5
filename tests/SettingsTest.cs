/*
 * Checks that showing the main form, which raises Load, fills the port and speed lists and selects
 * the first port and 9600.
 */
using System.IO.Ports;
using System.Linq;
using Termo_mess;
using Xunit;

public class SettingsTest
{
    [Fact]
    public void LoadFillsModbusSettings()
    {
        var ports = SerialPort.GetPortNames();
        Program.f1 = new Form1();
        Program.f1.Show();
        var f = Program.f1;
        Assert.Equal(ports, f.MB_port_select.Items.Cast<string>());
        Assert.Equal(ports.Length > 0 ? ports[0] : "", f.MB_port_select.Text);
        Assert.Equal(new[] { "9600", "19200", "38400", "115200" }, f.MB_speed_select.Items.Cast<string>());
        Assert.Equal("9600", f.MB_speed_select.Text);
        Assert.Equal("Speed: 9600", f.MB_speed_text.Text);
        Assert.True(f.MB_speed_text.Visible);
        // A second set() call must still leave four speeds, so repeated setup does not append
        // duplicates.
        new Settings().set();
        Assert.Equal(4, f.MB_speed_select.Items.Count);
    }
}
