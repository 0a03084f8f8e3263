/*
 * Entry point: runs a Form1 window's message loop on a single-threaded apartment thread.
 */
using System;
using System.Windows.Forms;

namespace KoAla_Next_K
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
