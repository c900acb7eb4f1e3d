/*
 * Holds serializable settings objects for other parts of the program: tracker display options with
 * German column captions, payment provider settings, PDF viewer document lookups, and grid column
 * order and visibility. The classes only store values. PDFViewer alone creates state on demand,
 * building its mapping list the first time it is read. Attributes on several properties shape how
 * a PropertyGrid shows and edits them: they group captions by category and attach collection and
 * string-array editors. PDFViewer owns a list of documentCategoryMapper entries, and each entry
 * pairs one category name with one document name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;

namespace TorteNor
{
    /// <summary>
    /// All members are auto-properties with no checks, so strings start as null and flags as false
    /// until they are assigned. DefaultFontSize is kept as a string, so nothing here ensures it
    /// holds a number.
    /// </summary>
    [Serializable]
    public class P3TrackerConfig
    {
        public bool ShowDescriptionWithTaskTitle { get; set; }
        public string ExternalHomePageURL { get; set; }
        public string DefaultFontFmaily { get; set; }
        public string DefaultFontSize { get; set; }
        public bool CollapseProjectPanelOnLoad { get; set; }
        public bool ShowShortCodeWithProjectName { get; set; }


        /// <summary>
        /// The Category attribute groups the eight caption properties under one heading in a
        /// PropertyGrid. The six properties above have no category and appear in the grid's default
        /// Misc group.
        /// </summary>
        [System.ComponentModel.Category("Issue List")]
        public string HeaderColumnCaptionDE { get; set; }
        [System.ComponentModel.Category("Issue List")]
        public string DescriptionColumnCaptionDE { get; set; }
        [System.ComponentModel.Category("Issue List")]
        public string StartDateColumnCaptionDE { get; set; }
        [System.ComponentModel.Category("Issue List")]
        public string AssigneeColumnCaptionDE { get; set; }
        [System.ComponentModel.Category("Issue List")]
        public string CreatedDateColumnCaptionDE { get; set; }
        [System.ComponentModel.Category("Issue List")]
        public string LastCommentColumnCaptionDE { get; set; }
        [System.ComponentModel.Category("Issue List")]
        public string PriorityColumnCaptionDE { get; set; }
        [System.ComponentModel.Category("Issue List")]
        public string StatusColumnCaptionDE { get; set; }
    }
    [Serializable]
    public class PaymentConfiguration
    {
        /// <summary>
        /// Backing store for SUCESS_MESSAGE, which stays null until set. The getter hands out this
        /// same array reference, so changing an element through it changes the stored
        /// configuration.
        /// </summary>
        private string[] _sucessMessage;

        public string SENDERID { get; set; }

        public string LOGINID { get; set; }

        public string PASSWORD { get; set; }
        /// <summary>
        /// Brand is used for enabling an integrated payment method
        /// </summary>
        public string ACCOUNT_BRAND { get; set; }

        public string RESPONSE_URL { get; set; }

        public string CSS_PATH { get; set; }

        /// <summary>
        /// Enum-typed properties default to their zero member, so a new instance starts with
        /// TRANSACTION_MODE set to CONNECTOR_TEST and PAYMENT_SYSTEM set to TEST. These are
        /// separate settings, and setting one to LIVE leaves the other unchanged.
        /// </summary>
        public TransactionMode TRANSACTION_MODE { get; set; }

        public string SHOP_NAME { get; set; }

        public paymentStystem PAYMENT_SYSTEM { get; set; }

        public string CONTACT_IP { get; set; }

        public string SUCESS_URL { get; set; }

        public string ERROR_URL { get; set; }

        public string TRANSACTION_CHANNEL { get; set; }

        public string NORMALBOOKING_SUCESS_URL { get; set; }

        /// <summary>
        /// The editor is named by an assembly-qualified string, so the Windows Forms design
        /// assembly is loaded only when a PropertyGrid opens it. StringArrayEditor edits the array
        /// as lines of text, with one element per line.
        /// </summary>
        [EditorAttribute("System.Windows.Forms.Design.StringArrayEditor,System.Design, " +
       "Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a",
       typeof(UITypeEditor))]
        [TypeConverterAttribute(typeof(UITypeEditor))]
        public string[] SUCESS_MESSAGE { get => _sucessMessage; set => _sucessMessage = value; }

        public enum TransactionMode
        {
            CONNECTOR_TEST,
            LIVE
        }

        public enum paymentStystem
        {
            TEST,
            LIVE
        }
    }
    [Serializable]
    public class PDFViewer : IDisposable
    {

        public void Dispose()
        {

        }
        /// <summary>
        /// Members are numbered from zero in declaration order, so the field's default is
        /// Kursgruppen and Allgemein is 3. Reordering the members changes each one's numeric value.
        /// </summary>
        public enum categorySelection
        {
            Kursgruppen,
            Kurskategorien,
            KursgruppenDetails,
            Allgemein

        }

        private categorySelection _CatgorieSelektionForDocumentLookup;
        public PDFViewer.categorySelection CatgorieSelektionForDocumentLookup { get => _CatgorieSelektionForDocumentLookup; set => _CatgorieSelektionForDocumentLookup = value; }

        // ein BindingList wird im Designer angezeigt (PropertyGrids), als ReadOnly. Daher vorher initialisieren
        // der SetterMehtode wird ein neuer Wert zugewiesen, der dann aber gelöscht wird, wenn im Designer gespeichert wird, da dann der Wert 'null' wäre.
        // Daher wird hier auf NULL geprüft und im Fall, der initialisierte Wert zurück gegeben. Das ist nun unabhängig vom eingegeben Wert == null (Aus dem Designer zum Beispiel)
        private BindingList<documentCategoryMapper> _mapperData;
        /// <summary>
        /// CollectionEditor lets a PropertyGrid add and remove documentCategoryMapper items. The
        /// setter accepts and stores null, and the next read replaces it with a new empty list. So
        /// setting null and then reading yields Count 0, not the earlier entries.
        /// </summary>
        [Editor(typeof(System.ComponentModel.Design.CollectionEditor), typeof(UITypeEditor))]
        public BindingList<documentCategoryMapper> mapperData { get { if (_mapperData == null) { _mapperData = new BindingList<documentCategoryMapper>(); } return _mapperData; } set => _mapperData = value; }

        /// <summary>
        /// Kann in der Common.Helper.cs abgefragt werden, ob die Seite zur Verfügung steht oder nicht. (Wird das SystemModul genutzt oder nicht???)
        /// </summary>
        public bool EnablePdfViewerPage { get; set; }
    }
    /// <summary>
    /// One lookup entry pairing a category name with a document name. Both stay null until set, and
    /// nothing here stops two entries from using the same category.
    /// </summary>
    [Serializable]
    public class documentCategoryMapper : IDisposable
    {

        public void Dispose()
        {
        }
        /// <summary>
        /// Siehe Kurssystemkategorien_Kategorie
        /// </summary>
        private string _CategoryName;
        public string CategoryName { get => _CategoryName; set => _CategoryName = value; }

        /// <summary>
        /// Siehe Kurssystemkategorien_Dokument
        /// </summary>
        private string _DocumentName;
        public string documentName { get => _DocumentName; set => _DocumentName = value; }
    }
    /// <summary>
    /// Holds a sort index and a visibility flag for each of five grid columns. With no
    /// initializers, a new instance has every index at 0 and every flag false, so all five columns
    /// share sort position 0.
    /// </summary>
    [Serializable]
    public class PostfixConfig
    {
        private int _ASPxGridView1_CssSprite_SortIndex;

        public int ASPxGridView1_CssSprite_SortIndex { get => _ASPxGridView1_CssSprite_SortIndex; set => _ASPxGridView1_CssSprite_SortIndex = value; }
        private int _ASPxGridView1_CssPath_SortIndex;

        public int ASPxGridView1_CssPath_SortIndex { get => _ASPxGridView1_CssPath_SortIndex; set => _ASPxGridView1_CssPath_SortIndex = value; }
        private int _ASPxGridView1_Postfix_SortIndex;

        public int ASPxGridView1_Postfix_SortIndex { get => _ASPxGridView1_Postfix_SortIndex; set => _ASPxGridView1_Postfix_SortIndex = value; }

        private int _ASPxGridView1_ID_SortIndex;
        public int ASPxGridView1_ID_SortIndex { get => _ASPxGridView1_ID_SortIndex; set => _ASPxGridView1_ID_SortIndex = value; }

        private int _ASPxGridView1_EditButton_SortIndex;
        public int ASPxGridView1_EditButton_SortIndex { get => _ASPxGridView1_EditButton_SortIndex; set => _ASPxGridView1_EditButton_SortIndex = value; }
        private bool _ASPxGridView1_CssSprite_Visible;

        public bool ASPxGridView1_CssSprite_Visible { get => _ASPxGridView1_CssSprite_Visible; set => _ASPxGridView1_CssSprite_Visible = value; }
        private bool _ASPxGridView1_CssPath_Visible;

        public bool ASPxGridView1_CssPath_Visible { get => _ASPxGridView1_CssPath_Visible; set => _ASPxGridView1_CssPath_Visible = value; }
        private bool _ASPxGridView1_Postfix_Visible;

        public bool ASPxGridView1_Postfix_Visible { get => _ASPxGridView1_Postfix_Visible; set => _ASPxGridView1_Postfix_Visible = value; }
        private bool _ASPxGridView1_ID_Visible;

        public bool ASPxGridView1_ID_Visible { get => _ASPxGridView1_ID_Visible; set => _ASPxGridView1_ID_Visible = value; }
        private bool _ASPxGridView1_EditButton_Visible;

        public bool ASPxGridView1_EditButton_Visible { get => _ASPxGridView1_EditButton_Visible; set => _ASPxGridView1_EditButton_Visible = value; }
        private bool _PostfixbtnSpeichern;

        public bool PostfixbtnSpeichern { get => _PostfixbtnSpeichern; set => _PostfixbtnSpeichern = value; }
        private bool _PostfixASPxGridView1;

        public bool PostfixASPxGridView1 { get => _PostfixASPxGridView1; set => _PostfixASPxGridView1 = value; }
    }
}
