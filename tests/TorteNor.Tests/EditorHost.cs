using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace TorteNor.Tests
{
    /// <summary>
    /// Plays the property grid's part for a UITypeEditor: the context of one property of one
    /// object, and a drop-down service that hands the shown control to the test instead of a user.
    /// </summary>
    internal class EditorHost : ITypeDescriptorContext, IWindowsFormsEditorService
    {
        private readonly Action<ComboBox> _user;

        public EditorHost(object instance, string propertyName, Action<ComboBox> user)
        {
            Instance = instance;
            PropertyDescriptor = TypeDescriptor.GetProperties(instance)[propertyName];
            _user = user;
        }

        public object Instance { get; private set; }

        public PropertyDescriptor PropertyDescriptor { get; private set; }

        public IContainer Container
        {
            get { return null; }
        }

        public object Edit(object value)
        {
            var editor = (System.Drawing.Design.UITypeEditor)PropertyDescriptor.GetEditor(typeof(System.Drawing.Design.UITypeEditor));
            return editor.EditValue(this, this, value);
        }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(IWindowsFormsEditorService) ? this : null;
        }

        public void DropDownControl(Control control)
        {
            _user((ComboBox)control);
        }

        public void CloseDropDown()
        {
        }

        public DialogResult ShowDialog(Form dialog)
        {
            throw new NotSupportedException();
        }

        public bool OnComponentChanging()
        {
            return true;
        }

        public void OnComponentChanged()
        {
        }
    }
}
