using System;
using System.Windows.Forms;
using CoreFS.CA06;

namespace Launcher
{
    /// <summary>
    /// The host's part: creates the screen named on the command line (e.g. UIK050060) and shows it
    /// in a window whose toolbar sends the screen's keys to ToolBar_Click.
    /// </summary>
    internal static class Program
    {
        private static readonly string[] Keys = { "Query", "Insert", "Update", "Delete", "Delete1", "Save", "Save1", "Print", "Export", "Exit" };

        [STAThread]
        private static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Type type = typeof(Core.RallaNex.Client.UIK.UIK010090).Assembly.GetType("Core.RallaNex.Client.UIK." + args[0], true);
            FrmBase screen = (FrmBase)Activator.CreateInstance(type);
            Form host = new Form { Text = args[0], Width = 1280, Height = 800 };
            ToolStrip toolbar = new ToolStrip { Dock = DockStyle.Top };
            foreach (string key in Keys)
            {
                string pressed = key;
                toolbar.Items.Add(key, null, (s, e) => screen.ToolBar_Click(s, pressed));
            }
            screen.TopLevel = false;
            screen.FormBorderStyle = FormBorderStyle.None;
            screen.Dock = DockStyle.Fill;
            screen.FormClosed += (s, e) => host.Close();
            host.Controls.Add(screen);
            host.Controls.Add(toolbar);
            screen.Show();
            Application.Run(host);
        }
    }
}
