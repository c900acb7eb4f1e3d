/*
 * Declares an empty public configuration class with no fields, properties or behavior.
 */
using DevExpress.XtraEditors;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace TorteNor
{
    public class ShoppingCartConfig
    {
    }
}
