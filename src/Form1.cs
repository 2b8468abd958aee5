/*
 * Main window: the constructor builds the controls, and the Load event hands their setup to
 * Settings().set().
 */
using System;
using System.Windows.Forms;

namespace Termo_mess
{
    partial class Form1 : Form
    {
        public string[] ports;

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            new Settings().set();
        }
    }
}
