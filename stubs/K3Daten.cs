// Stand-in for LocalizeExtension of the maker's K3Daten library, which can't be had here. It
// applies the localized resources that a control's type carries for the current UI culture to the
// control and its child controls, matched by name, as the WinForms designer stores them.
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace K3Daten
{
    public static class LocalizeExtension
    {
        public static void LocalizeNow(this Control control)
        {
            System.Type type = control.GetType();
            // A type that carries no resources keeps the texts its designer code set.
            if (type.Assembly.GetManifestResourceInfo(type.FullName + ".resources") == null)
            {
                return;
            }
            Apply(new ComponentResourceManager(type), control, "$this", CultureInfo.CurrentUICulture);
        }

        private static void Apply(ComponentResourceManager resources, Control control, string name, CultureInfo culture)
        {
            resources.ApplyResources(control, name, culture);
            foreach (Control child in control.Controls)
            {
                Apply(resources, child, child.Name, culture);
            }
        }
    }
}
