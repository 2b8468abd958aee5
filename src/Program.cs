/*
 * Stores the main form in static f1, then runs its message loop on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace Termo_mess
{
    static class Program
    {
        public static Form1 f1;

        [STAThread]
        static void Main()
        {
            f1 = new Form1();
            Application.Run(f1);
        }
    }
}
