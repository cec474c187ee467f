/*
 * Starts the message loop with an RSSVisualizador window as main form.
 */
using System;
using System.Windows.Forms;

namespace RSSViewer
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new RSSVisualizador());
        }
    }
}
