using System.Drawing;
using System.Windows.Forms;

namespace Termo_mess
{
    partial class Form1
    {
        public ComboBox MB_port_select = new ComboBox();
        public ComboBox MB_speed_select = new ComboBox();
        public Label MB_speed_text = new Label();

        private void InitializeComponent()
        {
            MB_port_select.Location = new Point(12, 12);
            MB_speed_select.Location = new Point(12, 40);
            MB_speed_text.Location = new Point(140, 43);
            Controls.AddRange(new Control[] { MB_port_select, MB_speed_select, MB_speed_text });
            Load += Form1_Load;
        }
    }
}
