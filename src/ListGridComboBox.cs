/*
 * Serves a property grid as a drop-down list editor. EditValue reads the property's
 * DataListAttribute and fills a ComboBox from the list that GetList fetches by reflection. It then
 * has the editor service show the box until a committed pick or the Enter key closes it. Once the
 * drop-down returns, the box's text sets the result: the listed item it matches, a typed value
 * handed to the edited object's named handler, or the unchanged old value.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing.Design;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace TorteNor
{
    /// <summary>
    /// Drop-down editor for a property that carries a DataListAttribute: it lists what the named
    /// method returns and gives back the item picked, or, where AddNew allows it, a value typed in.
    /// </summary>
    public class ListGridComboBox : UITypeEditor
    {
        private const BindingFlags AnyVisibility = BindingFlags.Public | BindingFlags.NonPublic;

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.DropDown;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService service = (IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService));
            DataListAttribute dataList = (DataListAttribute)context.PropertyDescriptor.Attributes[typeof(DataListAttribute)];
            IAddNew addNew = dataList;

            ComboBox comboBox = new ComboBox();
            // Simple style keeps the list open inside the drop-down and lets the user type text
            // that the list lacks.
            comboBox.DropDownStyle = ComboBoxStyle.Simple;
            comboBox.Height = 200;
            foreach (object item in GetList(dataList, context.Instance))
            {
                comboBox.Items.Add(item);
            }
            // Preselects the current value; if it is not among the items, nothing is selected.
            comboBox.SelectedItem = value;
            comboBox.SelectionChangeCommitted += delegate { service.CloseDropDown(); };
            comboBox.KeyDown += delegate (object sender, KeyEventArgs e)
            {
                if (e.KeyCode == Keys.Enter)
                {
                    service.CloseDropDown();
                }
            };
            // Blocks until the drop-down closes, so everything below sees the user's final text.
            service.DropDownControl(comboBox);

            string text = comboBox.Text;
            // The text decides, not SelectedItem: an exact text match returns the listed item
            // object itself, so typing "two" against the items one and two returns the item at
            // index 1.
            int index = comboBox.FindStringExact(text);
            if (index >= 0)
            {
                return comboBox.Items[index];
            }
            // Empty text, or a list that takes no new values, falls through and keeps the old
            // value.
            if (addNew.AddNew && text.Length > 0)
            {
                // Looks up the handler by name among the edited object's instance methods, public
                // or not; if no handler is named or found, the text is still returned.
                MethodInfo handler = addNew.EventHandler == null ? null : context.Instance.GetType().GetMethod(addNew.EventHandler, BindingFlags.Instance | AnyVisibility);
                if (handler != null)
                {
                    // The handler is called with two arguments, the editor and the typed text
                    // wrapped in ObjectCreatedEventArgs, so its signature must take exactly these.
                    handler.Invoke(context.Instance, new object[] { this, new ObjectCreatedEventArgs(text) });
                }
                return text;
            }
            return value;
        }

        /// <summary>
        /// The static form calls method Path of class ClassName in the DLL DllName beside the
        /// program; the other calls method Path of the object being edited.
        /// </summary>
        private static IEnumerable GetList(DataListAttribute dataList, object instance)
        {
            if (dataList.IsStatic)
            {
                // The DLL path is resolved against the application's base folder, and GetType
                // throws if the class is missing.
                Assembly assembly = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, dataList.DllName));
                MethodInfo method = assembly.GetType(dataList.ClassName, true).GetMethod(dataList.Path, BindingFlags.Static | AnyVisibility);
                return (IEnumerable)method.Invoke(null, null);
            }
            // The named method must take no arguments and return an IEnumerable; its items are
            // added to the box as they are.
            return (IEnumerable)instance.GetType().GetMethod(dataList.Path, BindingFlags.Instance | AnyVisibility).Invoke(instance, null);
        }
    }
}
