/*
 * Starts the application with the MDI main form on an STA thread.
 */
using System;
using System.Windows.Forms;
namespace MS
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new MDIMain0Back());
        }
    }
}
