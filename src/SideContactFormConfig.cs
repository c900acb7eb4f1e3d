/*
 * Holds settings for a contact panel as a flat set of auto-properties: eleven booleans grouped
 * under "Visibility Settings" and seven strings under "Text Settings". No logic runs here. Each
 * value is stored and returned unchanged, so every flag is false and every text is null until
 * something assigns it. The Category attributes only group the properties when the object is shown
 * in a property grid.
 */
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace TorteNor
{
    /// <summary>
    /// Serializable applies to the hidden backing fields of the auto-properties, so field-based
    /// formatters store every flag and text below.
    /// </summary>
    [Serializable]
    public class SideContactFormConfig
    {
        #region  Properties   
        [Category("Visibility Settings")]
        public bool lblHeader
        {
            get;
            set;
        }
        [Category("Visibility Settings")]
        public bool lblTelText
        {
            get;
            set;
        }
        [Category("Visibility Settings")]
        public bool lblTel
        {
            get;
            set;
        }
        [Category("Visibility Settings")]
        public bool lblUnsereText
        {
            get;
            set;
        }
        [Category("Visibility Settings")]
        public bool lblUnsere
        {
            get;
            set;
        }
        [Category("Visibility Settings")]
        public bool lblEmailText
        {
            get;
            set;
        }
        [Category("Visibility Settings")]
        public bool lblEmail
        {
            get;
            set;
        }
        /// <summary>
        /// txtEmail, txtPhone, txtSubject and btnSendContact have no paired ...Value string; only
        /// the lbl-prefixed flags have one.
        /// </summary>
        [Category("Visibility Settings")]
        public bool txtEmail
        {
            get;
            set;
        }
        [Category("Visibility Settings")]
        public bool txtPhone
        {
            get;
            set;
        }
        [Category("Visibility Settings")]
        public bool txtSubject
        {
            get;
            set;
        }
        [Category("Visibility Settings")]
        public bool btnSendContact
        {
            get;
            set;
        }

        /// <summary>
        /// Each text pairs by name with one lbl flag above, e.g. lblHeader with lblHeaderValue. A
        /// null string is kept as null.
        /// </summary>
        [Category("Text Settings")]
        public string lblHeaderValue { get; set; }
        [Category("Text Settings")]
        public string lblTelTextValue { get; set;}
        [Category("Text Settings")]
        public string lblTelValue { get; set;}
        [Category("Text Settings")]
        public string lblUnsereTextValue { get; set;}
        [Category("Text Settings")]
        public string lblUnsereValue { get; set;}
        [Category("Text Settings")]
        public string lblEmailTextValue { get; set;}
        [Category("Text Settings")]
        public string lblEmailValue { get; set;}

        #endregion
    }
}
