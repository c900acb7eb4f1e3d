// Stand-in for the DevExpress WinForms libraries, which no registry here serves. It holds only the
// members that TorteNor's own code calls, and does just enough to show the main window as its
// designer file describes it: skinned form colours, a document manager showing a WindowsUI view,
// and that view showing its tile container under the container's caption.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Skins
{
    public static class SkinManager
    {
        internal static bool FormSkinsEnabled { get; private set; }

        public static void EnableFormSkins()
        {
            FormSkinsEnabled = true;
        }
    }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static readonly UserLookAndFeel Default = new UserLookAndFeel();

        internal string SkinName { get; private set; }

        public void SetSkinStyle(string skinName)
        {
            SkinName = skinName;
        }

        /// <summary>
        /// A skin whose name says "Dark" has light text on a dark ground; any other keeps the
        /// system colours.
        /// </summary>
        internal bool IsDark
        {
            get { return SkinName != null && SkinName.IndexOf("Dark", StringComparison.OrdinalIgnoreCase) >= 0; }
        }
    }
}

namespace DevExpress.XtraEditors
{
    using DevExpress.LookAndFeel;
    using DevExpress.Skins;

    public class XtraForm : Form
    {
        public XtraForm()
        {
            if (SkinManager.FormSkinsEnabled && UserLookAndFeel.Default.IsDark)
            {
                BackColor = Color.FromArgb(37, 37, 38);
                ForeColor = Color.FromArgb(241, 241, 241);
            }
        }
    }
}

namespace DevExpress.XtraBars.Docking2010
{
    using DevExpress.XtraBars.Docking2010.Views;

    public class DocumentManager : Component, ISupportInitialize
    {
        private readonly List<BaseView> _viewCollection = new List<BaseView>();

        public DocumentManager(IContainer container)
        {
            container.Add(this);
        }

        public ContainerControl ContainerControl { get; set; }

        public BaseView View { get; set; }

        public List<BaseView> ViewCollection
        {
            get { return _viewCollection; }
        }

        public void BeginInit()
        {
        }

        /// <summary>
        /// Once the designer has set everything, the view fills the container control.
        /// </summary>
        public void EndInit()
        {
            if (ContainerControl != null && View != null)
            {
                Control display = View.CreateDisplay();
                display.Dock = DockStyle.Fill;
                ContainerControl.Controls.Add(display);
            }
        }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views
{
    public abstract class BaseView : Component
    {
        internal abstract Control CreateDisplay();
    }
}

namespace DevExpress.XtraBars.Docking2010.Views.WindowsUI
{
    public interface IContentContainer
    {
    }

    public class WindowsUIView : BaseView, ISupportInitialize
    {
        private readonly List<IContentContainer> _contentContainers = new List<IContentContainer>();

        public WindowsUIView(IContainer container)
        {
            container.Add(this);
        }

        public List<IContentContainer> ContentContainers
        {
            get { return _contentContainers; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>
        /// Shows the first content container, as the view opens on it.
        /// </summary>
        internal override Control CreateDisplay()
        {
            Panel panel = new Panel();
            TileContainer first = _contentContainers.Count > 0 ? _contentContainers[0] as TileContainer : null;
            if (first != null)
            {
                first.Display.Dock = DockStyle.Fill;
                panel.Controls.Add(first.Display);
            }
            return panel;
        }
    }

    public class TileContainer : Component, IContentContainer, ISupportInitialize
    {
        private readonly Panel _display = new Panel();
        private readonly Label _header = new Label();

        public TileContainer(IContainer container)
        {
            container.Add(this);
            _header.Dock = DockStyle.Top;
            _header.Height = 60;
            _header.Padding = new Padding(40, 0, 0, 0);
            _header.TextAlign = ContentAlignment.MiddleLeft;
            _header.Font = new Font(FontFamily.GenericSansSerif, 24f);
            _display.Controls.Add(_header);
        }

        /// <summary>
        /// The header shown above the tiles.
        /// </summary>
        public string Caption
        {
            get { return _header.Text; }
            set { _header.Text = value; }
        }

        public string Name
        {
            get { return _display.Name; }
            set { _display.Name = value; }
        }

        internal Control Display
        {
            get { return _display; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
