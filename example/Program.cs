/*
 * Opens a window filled by a property grid that shows a new MasterPageConfig, so its settings can
 * be browsed and edited.
 */
using System;
using System.Windows.Forms;

namespace TorteNor.Example
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Form form = new Form { Text = "MasterPageConfig", Width = 600, Height = 700 };
            form.Controls.Add(new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = new MasterPageConfig() });
            Application.Run(form);
        }
    }
}
