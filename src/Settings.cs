/*
 * Fills the main form's serial settings, listing the machine's port names, preselecting the first
 * one if any exist, and offering four speeds with 9600 selected. Any exception is swallowed, so a
 * failure midway leaves the controls partly filled.
 */
using System;
using System.Collections.Generic;


namespace Termo_mess
{
    class Settings
    {
        public void set()
        {
            try
            {
                Program.f1.MB_speed_text.Text = "Speed: 9600";
                Program.f1.MB_speed_text.Visible = true;
                Program.f1.ports = System.IO.Ports.SerialPort.GetPortNames();
                // Clearing first keeps repeated calls from adding duplicate entries.
                Program.f1.MB_port_select.Items.Clear();
                for (int i = 0; i < Program.f1.ports.Length; i++)
                {
                    Program.f1.MB_port_select.Items.Add(Program.f1.ports[i]);
                }
                // With no ports found, the selection text is left unchanged.
                if (Program.f1.ports.Length > 0)
                {
                    Program.f1.MB_port_select.Text = Program.f1.ports[0];
                }

                Program.f1.MB_speed_select.Items.Clear();
                Program.f1.MB_speed_select.Items.AddRange(new Object[] { "9600", "19200", "38400", "115200" });
                Program.f1.MB_speed_select.Text = "9600";
            }
            catch { }
        }

    }


}
