using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TorteNor.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void MainFormOpensBorderlessMaximizedAndDarkWithTheHeaderContainer()
        {
            DevExpress.Skins.SkinManager.EnableFormSkins();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle("DevExpress Dark Style");
            using (MainForm form = new MainForm())
            {
                // Read before showing: with no window manager, as under a bare Xvfb, Mono reports
                // the window as it is on the screen, which only a window manager maximizes.
                Assert.Equal(FormWindowState.Maximized, form.WindowState);
                form.Show();
                Application.DoEvents();

                Assert.Equal(FormBorderStyle.None, form.FormBorderStyle);
                Assert.True(form.BackColor.GetBrightness() < 0.5f);
                Assert.Contains(Descendants(form), c => c.Text == "Header" && c.Visible);
            }
        }

        private static Control[] Descendants(Control control)
        {
            return control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c))).ToArray();
        }
    }
}
