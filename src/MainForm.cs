/*
 * Builds the main window: InitializeComponent creates the designer layout first, so the finished
 * form is what gets passed to LocalizeNow.
 */
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;

namespace TorteNor
{
    public partial class MainForm : DevExpress.XtraEditors.XtraForm
    {
        public MainForm()
        {
            InitializeComponent();
            K3Daten.LocalizeExtension.LocalizeNow(this);
        }
    }
}
