/*
 * Runs the program as a tray icon with no main window. Main shows a NotifyIcon whose menu has one
 * Exit item, then keeps a message loop running until that item ends it.
 */
using System;
using System.Windows.Forms;
using AlneZa.Properties;

namespace AlneZa {
    static class Program {
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            var notifyIcon = new NotifyIcon();
            notifyIcon.Icon = Resources.tasktray;
            notifyIcon.Text = Application.ProductName;
            notifyIcon.ContextMenuStrip = new ContextMenuStrip();
            notifyIcon.ContextMenuStrip.Items.Add("Exit", null, (sender, e) => {
                notifyIcon.Visible = false;
                Application.Exit();
            });
            notifyIcon.Visible = true;
            // Runs a message loop with no form, so the program stays alive until Application.Exit
            // is called.
            Application.Run();
        }
    }
}
