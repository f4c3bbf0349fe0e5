/*
 * Starts the Windows Forms message loop on Form1 and runs it until that form closes.
 */
using System;
using System.Windows.Forms;

namespace CreateList
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
