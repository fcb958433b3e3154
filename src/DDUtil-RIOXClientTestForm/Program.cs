/*
 * Starts the program by running a ClientForm until that form closes.
 */
using System;
using System.Windows.Forms;

namespace RIOXTestClient
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // Blocks here until the form is closed.
            Application.Run(new ClientForm());
        }
    }
}
