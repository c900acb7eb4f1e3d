/*
 * Plain settings holders with no behaviour beyond storing values. Several page configs pair an int
 * sort index and a bool visibility for each named ASPxGridView1 column and add two page-level
 * flags. The rest describe a report viewer, a counter header with its items, a course-list table
 * template, a news card view and detail-page element layouts. Every class is marked
 * [Serializable], and the nested lists (counter items, table cells, element collections and their
 * details) are part of each object graph. Most list properties create an empty list the first time
 * they are read; the two lists on DetailsPageConfig stay null until assigned.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Web.UI.HtmlControls;
using static TorteNor.DetailsPageConfigrations;
using static TorteNor.ElementsCollection;

namespace TorteNor
{
    /// <summary>
    /// Holds six columns, each with a SortIndex int and a Visible bool sharing one name stem, plus
    /// two page-level bools. A new instance starts with every index 0 and every flag false, because
    /// C# gives fields their default values and no initializer here overrides them.
    /// </summary>
    [Serializable]
    public class EinstellungKurslisteConfig
    {
        /// <summary>
        /// Sort indexes are plain ints with no range check, so two columns may hold the same index
        /// and negative values are stored unchanged.
        /// </summary>
        private int _ASPxGridView1_Benennung_SortIndex;
        private int _ASPxGridView1_Index_SortIndex;
        private int _ASPxGridView1_Control_SortIndex;
        private int _ASPxGridView1_Visible_SortIndex;
        private int _ASPxGridView1_ID_SortIndex;
        private int _ASPxGridView1_EditButton_SortIndex;
        private bool _ASPxGridView1_Benennung_Visible;
        private bool _ASPxGridView1_Index_Visible;
        private bool _ASPxGridView1_Control_Visible;
        private bool _ASPxGridView1_Visible_Visible;
        private bool _ASPxGridView1_ID_Visible;
        private bool _ASPxGridView1_EditButton_Visible;
        /// <summary>
        /// Page-level flags whose names join the page name with a control name (btnSpeichern,
        /// ASPxGridView1); they are stored apart from the per-column settings above and nothing
        /// links the two groups.
        /// </summary>
        private bool _EinstellungKurslistebtnSpeichern;
        private bool _EinstellungKurslisteASPxGridView1;

        public int ASPxGridView1_Benennung_SortIndex
        {
            get { return _ASPxGridView1_Benennung_SortIndex; }
            set { _ASPxGridView1_Benennung_SortIndex = value; }
        }

        public int ASPxGridView1_Index_SortIndex
        {
            get { return _ASPxGridView1_Index_SortIndex; }
            set { _ASPxGridView1_Index_SortIndex = value; }
        }

        public int ASPxGridView1_Control_SortIndex
        {
            get { return _ASPxGridView1_Control_SortIndex; }
            set { _ASPxGridView1_Control_SortIndex = value; }
        }

        public int ASPxGridView1_Visible_SortIndex
        {
            get { return _ASPxGridView1_Visible_SortIndex; }
            set { _ASPxGridView1_Visible_SortIndex = value; }
        }

        public int ASPxGridView1_ID_SortIndex
        {
            get { return _ASPxGridView1_ID_SortIndex; }
            set { _ASPxGridView1_ID_SortIndex = value; }
        }

        public int ASPxGridView1_EditButton_SortIndex
        {
            get { return _ASPxGridView1_EditButton_SortIndex; }
            set { _ASPxGridView1_EditButton_SortIndex = value; }
        }

        public bool ASPxGridView1_Benennung_Visible
        {
            get { return _ASPxGridView1_Benennung_Visible; }
            set { _ASPxGridView1_Benennung_Visible = value; }
        }

        public bool ASPxGridView1_Index_Visible
        {
            get { return _ASPxGridView1_Index_Visible; }
            set { _ASPxGridView1_Index_Visible = value; }
        }

        public bool ASPxGridView1_Control_Visible
        {
            get { return _ASPxGridView1_Control_Visible; }
            set { _ASPxGridView1_Control_Visible = value; }
        }

        public bool ASPxGridView1_Visible_Visible
        {
            get { return _ASPxGridView1_Visible_Visible; }
            set { _ASPxGridView1_Visible_Visible = value; }
        }

        public bool ASPxGridView1_ID_Visible
        {
            get { return _ASPxGridView1_ID_Visible; }
            set { _ASPxGridView1_ID_Visible = value; }
        }

        public bool ASPxGridView1_EditButton_Visible
        {
            get { return _ASPxGridView1_EditButton_Visible; }
            set { _ASPxGridView1_EditButton_Visible = value; }
        }

        public bool EinstellungKurslistebtnSpeichern
        {
            get { return _EinstellungKurslistebtnSpeichern; }
            set { _EinstellungKurslistebtnSpeichern = value; }
        }

        public bool EinstellungKurslisteASPxGridView1
        {
            get { return _EinstellungKurslisteASPxGridView1; }
            set { _EinstellungKurslisteASPxGridView1 = value; }
        }

    }


    /// <summary>
    /// Same layout as EinstellungKurslisteConfig, but with three columns (Kontaktart, ID,
    /// EditButton) and page flags prefixed ContactToDisplay; all values start at 0 or false.
    /// </summary>
    [Serializable]
    public class ContactToDisplayConfig
    {
        private int _ASPxGridView1_Kontaktart_SortIndex;
        private int _ASPxGridView1_ID_SortIndex;
        private int _ASPxGridView1_EditButton_SortIndex;
        private bool _ASPxGridView1_Kontaktart_Visible;
        private bool _ASPxGridView1_ID_Visible;
        private bool _ASPxGridView1_EditButton_Visible;
        /// <summary>
        /// Independent of the column flags; setting ASPxGridView1_EditButton_Visible, for example,
        /// leaves these two unchanged.
        /// </summary>
        private bool _ContactToDisplaybtnSpeichern;
        private bool _ContactToDisplayASPxGridView1;

        public int ASPxGridView1_Kontaktart_SortIndex
        {
            get { return _ASPxGridView1_Kontaktart_SortIndex; }
            set { _ASPxGridView1_Kontaktart_SortIndex = value; }
        }

        public int ASPxGridView1_ID_SortIndex
        {
            get { return _ASPxGridView1_ID_SortIndex; }
            set { _ASPxGridView1_ID_SortIndex = value; }
        }

        public int ASPxGridView1_EditButton_SortIndex
        {
            get { return _ASPxGridView1_EditButton_SortIndex; }
            set { _ASPxGridView1_EditButton_SortIndex = value; }
        }

        public bool ASPxGridView1_Kontaktart_Visible
        {
            get { return _ASPxGridView1_Kontaktart_Visible; }
            set { _ASPxGridView1_Kontaktart_Visible = value; }
        }

        public bool ASPxGridView1_ID_Visible
        {
            get { return _ASPxGridView1_ID_Visible; }
            set { _ASPxGridView1_ID_Visible = value; }
        }

        public bool ASPxGridView1_EditButton_Visible
        {
            get { return _ASPxGridView1_EditButton_Visible; }
            set { _ASPxGridView1_EditButton_Visible = value; }
        }

        public bool ContactToDisplaybtnSpeichern
        {
            get { return _ContactToDisplaybtnSpeichern; }
            set { _ContactToDisplaybtnSpeichern = value; }
        }

        public bool ContactToDisplayASPxGridView1
        {
            get { return _ContactToDisplayASPxGridView1; }
            set { _ContactToDisplayASPxGridView1 = value; }
        }

    }

    /// <summary>
    /// Same shape with four columns (Control, Visible, ID, EditButton). The column named Visible
    /// yields the doubled name ASPxGridView1_Visible_Visible, which by the stem-plus-suffix pattern
    /// is that column's visibility flag.
    /// </summary>
    [Serializable]
    public class EinstellungenConfig
    {
        private int _ASPxGridView1_Control_SortIndex;
        private int _ASPxGridView1_Visible_SortIndex;
        private int _ASPxGridView1_ID_SortIndex;
        private int _ASPxGridView1_EditButton_SortIndex;
        private bool _ASPxGridView1_Control_Visible;
        private bool _ASPxGridView1_Visible_Visible;
        private bool _ASPxGridView1_ID_Visible;
        private bool _ASPxGridView1_EditButton_Visible;
        private bool _EinstellungenbtnSpeichern;
        private bool _EinstellungenASPxGridView1;


        public int ASPxGridView1_Control_SortIndex
        {
            get { return _ASPxGridView1_Control_SortIndex; }
            set { _ASPxGridView1_Control_SortIndex = value; }
        }

        public int ASPxGridView1_Visible_SortIndex
        {
            get { return _ASPxGridView1_Visible_SortIndex; }
            set { _ASPxGridView1_Visible_SortIndex = value; }
        }

        public int ASPxGridView1_ID_SortIndex
        {
            get { return _ASPxGridView1_ID_SortIndex; }
            set { _ASPxGridView1_ID_SortIndex = value; }
        }

        public int ASPxGridView1_EditButton_SortIndex
        {
            get { return _ASPxGridView1_EditButton_SortIndex; }
            set { _ASPxGridView1_EditButton_SortIndex = value; }
        }

        public bool ASPxGridView1_Control_Visible
        {
            get { return _ASPxGridView1_Control_Visible; }
            set { _ASPxGridView1_Control_Visible = value; }
        }

        public bool ASPxGridView1_Visible_Visible
        {
            get { return _ASPxGridView1_Visible_Visible; }
            set { _ASPxGridView1_Visible_Visible = value; }
        }

        public bool ASPxGridView1_ID_Visible
        {
            get { return _ASPxGridView1_ID_Visible; }
            set { _ASPxGridView1_ID_Visible = value; }
        }

        public bool ASPxGridView1_EditButton_Visible
        {
            get { return _ASPxGridView1_EditButton_Visible; }
            set { _ASPxGridView1_EditButton_Visible = value; }
        }

        public bool EinstellungenbtnSpeichern
        {
            get { return _EinstellungenbtnSpeichern; }
            set { _EinstellungenbtnSpeichern = value; }
        }

        public bool EinstellungenASPxGridView1
        {
            get { return _EinstellungenASPxGridView1; }
            set { _EinstellungenASPxGridView1 = value; }
        }

    }

    /// <summary>
    /// Four columns (Ausrichtung, PlaceHolder, ID, EditButton) with the usual SortIndex/Visible
    /// pair each, plus the two EinstellungMenu page flags.
    /// </summary>
    [Serializable]
    public class EinstellungMenuConfig
    {
        private int _ASPxGridView1_Ausrichtung_SortIndex;
        private int _ASPxGridView1_PlaceHolder_SortIndex;
        private int _ASPxGridView1_ID_SortIndex;
        private int _ASPxGridView1_EditButton_SortIndex;
        private bool _ASPxGridView1_Ausrichtung_Visible;
        private bool _ASPxGridView1_PlaceHolder_Visible;
        private bool _ASPxGridView1_ID_Visible;
        private bool _ASPxGridView1_EditButton_Visible;
        private bool _EinstellungMenubtnSpeichern;
        private bool _EinstellungMenuASPxGridView1;


        public int ASPxGridView1_Ausrichtung_SortIndex
        {
            get { return _ASPxGridView1_Ausrichtung_SortIndex; }
            set { _ASPxGridView1_Ausrichtung_SortIndex = value; }
        }

        public int ASPxGridView1_PlaceHolder_SortIndex
        {
            get { return _ASPxGridView1_PlaceHolder_SortIndex; }
            set { _ASPxGridView1_PlaceHolder_SortIndex = value; }
        }

        public int ASPxGridView1_ID_SortIndex
        {
            get { return _ASPxGridView1_ID_SortIndex; }
            set { _ASPxGridView1_ID_SortIndex = value; }
        }

        public int ASPxGridView1_EditButton_SortIndex
        {
            get { return _ASPxGridView1_EditButton_SortIndex; }
            set { _ASPxGridView1_EditButton_SortIndex = value; }
        }

        public bool ASPxGridView1_Ausrichtung_Visible
        {
            get { return _ASPxGridView1_Ausrichtung_Visible; }
            set { _ASPxGridView1_Ausrichtung_Visible = value; }
        }

        public bool ASPxGridView1_PlaceHolder_Visible
        {
            get { return _ASPxGridView1_PlaceHolder_Visible; }
            set { _ASPxGridView1_PlaceHolder_Visible = value; }
        }

        public bool ASPxGridView1_ID_Visible
        {
            get { return _ASPxGridView1_ID_Visible; }
            set { _ASPxGridView1_ID_Visible = value; }
        }

        public bool ASPxGridView1_EditButton_Visible
        {
            get { return _ASPxGridView1_EditButton_Visible; }
            set { _ASPxGridView1_EditButton_Visible = value; }
        }

        public bool EinstellungMenubtnSpeichern
        {
            get { return _EinstellungMenubtnSpeichern; }
            set { _EinstellungMenubtnSpeichern = value; }
        }

        public bool EinstellungMenuASPxGridView1
        {
            get { return _EinstellungMenuASPxGridView1; }
            set { _EinstellungMenuASPxGridView1 = value; }
        }

    }


    /// <summary>
    /// Carries only the two page-level flags and no per-column sort or visibility settings, unlike
    /// the other Einstellung configs.
    /// </summary>
    [Serializable]
    public class EinstellungKursdetailsConfig
    {
        private bool _EinstellungKursdetailsbtnSpeichern;
        private bool _EinstellungKursdetailsASPxGridView1;

        public bool EinstellungKursdetailsbtnSpeichern
        {
            get { return _EinstellungKursdetailsbtnSpeichern; }
            set { _EinstellungKursdetailsbtnSpeichern = value; }
        }

        public bool EinstellungKursdetailsASPxGridView1
        {
            get { return _EinstellungKursdetailsASPxGridView1; }
            set { _EinstellungKursdetailsASPxGridView1 = value; }
        }

    }


    /// <summary>
    /// Same four columns as EinstellungenConfig with its own page flags. The members are declared
    /// in a different order from the fields, which does not change how any value is read or set.
    /// </summary>
    [Serializable]
    public class EinstellungKursortdetailsConfig
    {
        private int _ASPxGridView1_EditButton_SortIndex;
        private int _ASPxGridView1_Control_SortIndex;
        private int _ASPxGridView1_Visible_SortIndex;
        private int _ASPxGridView1_ID_SortIndex;
        private bool _ASPxGridView1_Visible_Visible;
        private bool _ASPxGridView1_ID_Visible;
        private bool _ASPxGridView1_EditButton_Visible;
        private bool _ASPxGridView1_Control_Visible;
        private bool _EinstellungKursortdetailsbtnSpeichern;
        private bool _EinstellungKursortdetailsASPxGridView1;

        public int ASPxGridView1_EditButton_SortIndex
        {
            get { return _ASPxGridView1_EditButton_SortIndex; }
            set { _ASPxGridView1_EditButton_SortIndex = value; }
        }

        public bool ASPxGridView1_Control_Visible
        {
            get { return _ASPxGridView1_Control_Visible; }
            set { _ASPxGridView1_Control_Visible = value; }
        }

        public int ASPxGridView1_Control_SortIndex
        {
            get { return _ASPxGridView1_Control_SortIndex; }
            set { _ASPxGridView1_Control_SortIndex = value; }
        }

        public int ASPxGridView1_Visible_SortIndex
        {
            get { return _ASPxGridView1_Visible_SortIndex; }
            set { _ASPxGridView1_Visible_SortIndex = value; }
        }

        public int ASPxGridView1_ID_SortIndex
        {
            get { return _ASPxGridView1_ID_SortIndex; }
            set { _ASPxGridView1_ID_SortIndex = value; }
        }

        public bool ASPxGridView1_Visible_Visible
        {
            get { return _ASPxGridView1_Visible_Visible; }
            set { _ASPxGridView1_Visible_Visible = value; }
        }

        public bool ASPxGridView1_ID_Visible
        {
            get { return _ASPxGridView1_ID_Visible; }
            set { _ASPxGridView1_ID_Visible = value; }
        }

        public bool ASPxGridView1_EditButton_Visible
        {
            get { return _ASPxGridView1_EditButton_Visible; }
            set { _ASPxGridView1_EditButton_Visible = value; }
        }

        public bool EinstellungKursortdetailsbtnSpeichern
        {
            get { return _EinstellungKursortdetailsbtnSpeichern; }
            set { _EinstellungKursortdetailsbtnSpeichern = value; }
        }

        public bool EinstellungKursortdetailsASPxGridView1
        {
            get { return _EinstellungKursortdetailsASPxGridView1; }
            set { _EinstellungKursortdetailsASPxGridView1 = value; }
        }

    }


    /// <summary>
    /// Columns Panelname, Visible, ID and EditButton. Besides ASPxGridView1_Visible_Visible, the
    /// flag for the column named Visible, it also has ASPxGridView1_Visible, a separate bool with
    /// its own field.
    /// </summary>
    [Serializable]
    public class EinstellungBankdatenConfig
    {
        private bool _ASPxGridView1_Visible_Visible;
        private int _ASPxGridView1_Panelname_SortIndex;
        private int _ASPxGridView1_Visible_SortIndex;
        private int _ASPxGridView1_ID_SortIndex;
        private int _ASPxGridView1_EditButton_SortIndex;
        private bool _ASPxGridView1_Panelname_Visible;
        /// <summary>
        /// Separate field from _ASPxGridView1_Visible_Visible at the top of the class; nothing in
        /// this class keeps the two in step, so setting one leaves the other as it was.
        /// </summary>
        private bool _ASPxGridView1_Visible;
        private bool _ASPxGridView1_ID_Visible;
        private bool _ASPxGridView1_EditButton_Visible;
        private bool _EinstellungBankdatenbtnSpeichern;
        private bool _EinstellungBankdatenASPxGridView1;

        public bool ASPxGridView1_Visible_Visible
        {
            get { return _ASPxGridView1_Visible_Visible; }
            set { _ASPxGridView1_Visible_Visible = value; }
        }

        public int ASPxGridView1_Panelname_SortIndex
        {
            get { return _ASPxGridView1_Panelname_SortIndex; }
            set { _ASPxGridView1_Panelname_SortIndex = value; }
        }

        public int ASPxGridView1_Visible_SortIndex
        {
            get { return _ASPxGridView1_Visible_SortIndex; }
            set { _ASPxGridView1_Visible_SortIndex = value; }
        }

        public int ASPxGridView1_ID_SortIndex
        {
            get { return _ASPxGridView1_ID_SortIndex; }
            set { _ASPxGridView1_ID_SortIndex = value; }
        }

        public int ASPxGridView1_EditButton_SortIndex
        {
            get { return _ASPxGridView1_EditButton_SortIndex; }
            set { _ASPxGridView1_EditButton_SortIndex = value; }
        }

        public bool ASPxGridView1_Panelname_Visible
        {
            get { return _ASPxGridView1_Panelname_Visible; }
            set { _ASPxGridView1_Panelname_Visible = value; }
        }

        public bool ASPxGridView1_Visible
        {
            get { return _ASPxGridView1_Visible; }
            set { _ASPxGridView1_Visible = value; }
        }

        public bool ASPxGridView1_ID_Visible
        {
            get { return _ASPxGridView1_ID_Visible; }
            set { _ASPxGridView1_ID_Visible = value; }
        }

        public bool ASPxGridView1_EditButton_Visible
        {
            get { return _ASPxGridView1_EditButton_Visible; }
            set { _ASPxGridView1_EditButton_Visible = value; }
        }

        public bool EinstellungBankdatenASPxGridView1
        {
            get { return _EinstellungBankdatenASPxGridView1; }
            set { _EinstellungBankdatenASPxGridView1 = value; }
        }

        public bool EinstellungBankdatenbtnSpeichern
        {
            get { return _EinstellungBankdatenbtnSpeichern; }
            set { _EinstellungBankdatenbtnSpeichern = value; }
        }

    }

    /// <summary>
    /// Three independent values with no logic between them; on a new instance TextMaxtLength is 0
    /// and both flags are false.
    /// </summary>
    [Serializable]
    public class cmsReportViewerConfig
    {
        /// <summary>
        /// No bounds are enforced, so zero or negative lengths are stored as given; what such
        /// values mean is decided by whatever reads the property.
        /// </summary>
        private int _TextMaxtLength;
        private bool _ShowReport;
        private bool _ParseCmsText;

        public int TextMaxtLength
        {
            get { return _TextMaxtLength; }
            set { _TextMaxtLength = value; }
        }

        /// <summary>
        /// The public name starts lower-case while its field is _ShowReport. Formatters that honour
        /// [Serializable] key data by field names such as _ShowReport, while property-based
        /// serializers see showReport, so renaming either one affects a different kind of stored
        /// data.
        /// </summary>
        public bool showReport
        {
            get { return _ShowReport; }
            set { _ShowReport = value; }
        }

        public bool ParseCmsText
        {
            get { return _ParseCmsText; }
            set { _ParseCmsText = value; }
        }
    }

    /// <summary>
    /// Header texts, two int settings and a list of CounterProperties items. The list is created on
    /// demand, the strings start null and the ints start at 0.
    /// </summary>
    [Serializable]
    public class CounterActiontoBannerConfig
    {
        /// <summary>
        /// Backing list for CounterItems; it stays null until the getter first runs or the setter
        /// assigns it.
        /// </summary>
        private BindingList<CounterProperties> _counterItems;
        public BindingList<CounterProperties> CounterItems
        {
            get
            {
                // On the first read of a null list, a new empty BindingList is stored and
                // returned. Later reads return that same instance, so items added through one
                // reference are visible through every other.
                if (_counterItems == null) { _counterItems = new BindingList<CounterProperties>(); }
                return _counterItems;
            }
            // Assigning null is accepted. The next read then replaces it with a fresh empty list,
            // so the previous items are no longer reachable through this property, and ListChanged
            // handlers attached to the old list stay on that old instance.
            set { _counterItems = value; }
        }

        private string _headerText;
        public string Header
        {
            get { return _headerText; }
            set { _headerText = value; }

        }

        private string _headerDescription;
        public string HeaderDescription
        {
            get { return _headerDescription; }
            set { _headerDescription = value; }
        }


        /// <summary>
        /// The property name CounterDecimalpoint maps to the field _decimal. The value is an int,
        /// not a decimal, and no lower or upper bound is enforced.
        /// </summary>
        private int _decimal;
        public int CounterDecimalpoint
        {
            get { return _decimal; }
            set { _decimal = value; }
        }

        /// <summary>
        /// An int duration for the whole config, stored apart from the decimal duration on each
        /// CounterProperties item; nothing in this file relates the two.
        /// </summary>
        private int _duration;
        public int CounterDuration
        {
            get { return _duration; }
            set { _duration = value; }
        }
    }


    /// <summary>
    /// One entry of CounterItems: start and end ints, a description and a decimal duration. Nothing
    /// requires StartValue to be below EndValue; for example StartValue 100 with EndValue 0 is
    /// stored exactly as given.
    /// </summary>
    [Serializable]
    public class CounterProperties : IDisposable
    {
        private decimal _Duration;

        private int _startValue;
        public int StartValue
        {
            get { return _startValue; }
            set { _startValue = value; }
        }

        private int _endValue;
        public int EndValue
        {
            get { return _endValue; }
            set { _endValue = value; }
        }

        private string _description;
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        /// <summary>
        /// Written with expression-bodied accessors and a lower-case name, unlike its neighbours.
        /// It reads and writes _Duration, declared at the top of the class.
        /// </summary>
        public decimal duration { get => _Duration; set => _Duration = value; }

        /// <summary>
        /// Empty body: disposing an item releases nothing, and all its values stay readable
        /// afterwards.
        /// </summary>
        public void Dispose()
        {

        }
    }

    /// <summary>
    /// Describes a table template: a column count, a CSS class and the list of cells placed into
    /// it.
    /// </summary>
    [Serializable]
    public class CourselistTemplateConfig
    {
        /// <summary>
        /// The count is a string, so it is never checked for being numeric. Null, an empty string
        /// or text like "abc" is accepted, and any conversion to a number has to happen where the
        /// value is read.
        /// </summary>
        public string TableColumnCount { get; set; }

        private BindingList<TableCellProperties> _tableCellItems;

        public string TableCssClass { get; set; }

        public BindingList<TableCellProperties> TableCellItems
        {
            get
            {
                // Same lazy pattern as CounterItems: a null field is replaced with an empty
                // BindingList on read, so this getter never returns null.
                if (_tableCellItems == null) { _tableCellItems = new BindingList<TableCellProperties>(); }
                return _tableCellItems;
            }
            set { _tableCellItems = value; }
        }
    }

    /// <summary>
    /// Settings for a single table cell: the field it shows, CSS class, spans and order,
    /// visibility, image, tooltip, link, fixed text, a condition string and a language.
    /// </summary>
    [Serializable]
    public class TableCellProperties : IDisposable
    {
        /// <summary>
        /// Enum values are numbered from 0 in declaration order, so deutsch is 0 and is the
        /// Language a new cell has until it is set.
        /// </summary>
        public enum languages { deutsch, english, francaise, italiano };
        private languages _Language;


        public string Fieldname { get; set; }

        /// <summary>
        /// Holds a reference to a System.Web HtmlGenericControl object rather than plain data; it
        /// is null on a new instance.
        /// </summary>
        public HtmlGenericControl control
        {
            get;
            set;
        }

        public string TablecellCSSClass { get; set; }

        /// <summary>
        /// Spans and order are unchecked ints. A new cell has Columnspan, Rowspan and ColumnOrder
        /// all 0, so several new cells share order 0 until values are assigned.
        /// </summary>
        public int Columnspan
        {
            get;
            set;
        }


        public int ColumnOrder
        {
            get;
            set;
        }

        /// <summary>
        /// Defaults to false, so a cell added without setting this property starts with Visibility
        /// off.
        /// </summary>
        public bool Visibility
        {
            get;
            set;
        }

        public int FieldCount
        {
            get;
            set;
        }

        public string ImageLocation
        {
            get;
            set;
        }


        public bool multilanguage
        {
            get;
            set;
        }

        public string Tooltip
        {
            get;
            set;
        }

        public string NavigationURL
        {
            get;
            set;
        }

        /// <summary>
        /// Fixedlabels and FixedText are independent properties; setting one neither sets nor
        /// clears the other.
        /// </summary>
        public bool Fixedlabels
        {
            get;
            set;
        }

        public string FixedText
        {
            get;
            set;
        }

        public int Rowspan { get; set; }

        public int CourseListUniqueID
        {
            get;
            set;
        }


        /// <summary>
        /// An explicit property over _Language, unlike the auto-properties around it, but with no
        /// extra logic on read or write.
        /// </summary>
        public languages Language
        {
            get { return _Language; }
            set { _Language = value; }
        } 
        /// <summary>
        /// A free-form string that this class never parses; it is null on a new cell.
        /// </summary>
        public string Condition { get; set; }

        /// <summary>
        /// Empty body, so a using block around a cell releases nothing and leaves every property as
        /// it was.
        /// </summary>
        public void Dispose()
        {

        }
    }

    /// <summary>
    /// Four independent values. ColumnCountInCardView is stored whether or not ShowItemAsCardView
    /// is true, and 0 is its default.
    /// </summary>
    [Serializable]
    public class CourseListNewsViewConfig
    {
        public bool ShowImageHeader
        {
            get;
            set;
        }

        public bool ShowDescriptionText { get; set; }

        public bool ShowItemAsCardView
        {
            get;
            set;
        }

        public int ColumnCountInCardView
        {
            get;
            set;
        }
    }


    /// <summary>
    /// Top-level container pairing detail-page configurations with element collections. Unlike the
    /// other list holders, both lists are plain auto-properties, so they are null on a new instance
    /// and must be assigned before items are added.
    /// </summary>
    [Serializable]
    public class  DetailsPageConfig 
    {
        /// <summary>
        /// The Editor attribute tells a property grid to edit this list with the standard
        /// CollectionEditor dialog. It is metadata only and changes nothing when the property is
        /// read or set in code.
        /// </summary>
        [Editor(typeof(CollectionEditor), typeof(UITypeEditor))]
        public List<DetailsPageConfigrations> DetailsCOnfigurations { get; set; }

        /// <summary>
        /// The same editor hint applies to the element collections. The type is List rather than
        /// BindingList, so adding or removing entries raises no change notifications.
        /// </summary>
        [Editor(typeof(CollectionEditor), typeof(UITypeEditor))]
        public List<ElementsCollection> ElementmasterList { get; set; }
    }
    /// <summary>
    /// One set of detail-page settings, grouped by the Category attribute into visibility flags,
    /// label texts and order numbers; a property grid shows each group under that heading.
    /// </summary>
    [Serializable]
    public class DetailsPageConfigrations
    {
        /// <summary>
        /// A free-form key stored as a string. Nothing in this class checks it against known values
        /// or keeps it unique across the entries of DetailsCOnfigurations.
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Every flag in this group defaults to false, so on a new entry all of them are off until
        /// set.
        /// </summary>
        [Category("Control Visibility")]
        public bool DetailTypeHeaderVisible { get; set; }
        [Category("Control Visibility")]
        public bool DetailHeaderVisible { get; set; }
        [Category("Control Visibility")]
        public bool DetailSubHeaderVisible { get; set; }
        [Category("Control Visibility")]
        public bool DatumVisible { get; set; }
        [Category("Control Visibility")]
        public bool UhrzeitenVisible { get; set; }
        [Category("Control Visibility")]
        public bool OrtVisible { get; set; }
        [Category("Control Visibility")]
        public bool AngebotsbeschreibungVisible { get; set;}
        [Category("Control Visibility")]
        public bool TrainingsleiterVisible { get; set; }
        [Category("Control Visibility")]
        public bool AnmeldungVisible { get; set; }
        [Category("Control Visibility")]
        public bool NaechsteWettkaempfeVisible { get; set;}
        [Category("Control Visibility")]
        public bool AusruestungVisible { get; set; }
        [Category("Control Visibility")]
        public bool BesonderesVisible { get; set; }
        [Category("Control Visibility")]
        public bool NiveauVisible { get; set; }
        [Category("Control Visibility")]
        public bool KostenVisible { get; set; }
        [Category("Control Visibility")]
        public bool HaftungVersicherungUndAnnullationVisible { get; set;}
        [Category("Control Visibility")]
        public bool FragenVisible { get; set; }
        [Category("Control Visibility")]
        public bool ZurAnmeldungVisible { get; set; }
        /// <summary>
        /// Label texts start null. Null and an empty string are distinct values here, and nothing
        /// converts one into the other.
        /// </summary>
        [Category("Text Settings")]
        public string DatumText { get; set; }
        [Category("Text Settings")]
        public string UhrzeitenText { get; set; }
        [Category("Text Settings")]
        public string OrtText { get; set; }
        [Category("Text Settings")]
        public string AngebotsbeschreibungText { get; set; }
        [Category("Text Settings")]
        public string TrainingsleiterText { get; set; }
        [Category("Text Settings")]
        public string AnmeldungText { get; set; }
        [Category("Text Settings")]
        public string NaechsteWettkaempfeText { get; set;}
        [Category("Text Settings")]
        public string AusruestungText { get; set;}
        [Category("Text Settings")]
        public string BesonderesText { get; set; }
        [Category("Text Settings")]
        public string NiveauText { get; set; }
        [Category("Text Settings")]
        public string KostenText { get; set;}
        [Category("Text Settings")]
        public string HaftungVersicherungUndAnnullationText { get; set; }
        [Category("Text Settings")]
        public string FragenText { get; set; }
        [Category("Text Settings")]
        public string ZurAnmeldungText { get; set; }
        /// <summary>
        /// Order values default to 0 and are not checked for duplicates, so two parts can carry the
        /// same number, e.g. DatumOrder 1 and OrtOrder 1. How such ties are handled is up to
        /// whatever reads these values.
        /// </summary>
        [Category("Visibility Order")]
        public int DatumOrder { get; set; }
        [Category("Visibility Order")]
        public int OrtOrder { get; set; }
        [Category("Visibility Order")]
        public int AngebotsbeschreibungOrder { get; set; }
        [Category("Visibility Order")]
        public int TrainingsleiterOrder { get; set; }
        [Category("Visibility Order")]
        public int AnmeldungOrder { get; set; }
        [Category("Visibility Order")]
        public int NaechsteWettkaempfeOrder { get; set; }
        [Category("Visibility Order")]
        public int AusruestungOrder { get; set; }
        [Category("Visibility Order")]
        public int BesonderesOrder { get; set; }
        [Category("Visibility Order")]
        public int NiveauOrder { get; set; }
        [Category("Visibility Order")]
        public int KostenOrder { get; set; }
        [Category("Visibility Order")]
        public int HaftungVersicherungUndAnnullationOrder { get; set; }
        [Category("Visibility Order")]
        public int FragenOrder { get; set; }
    }
    /// <summary>
    /// A wrapper around a list of ElementsCollection entries, using the same lazy creation as the
    /// other list holders.
    /// </summary>
    [Serializable]
    public class MasterElementsCollection : IDisposable
    {
        private List<ElementsCollection> masterList;
        public List<ElementsCollection> ElementMaster 
        {
            get {
                // The first read of a null masterList stores and returns a new empty List, so
                // ElementMaster never yields null.
                if (masterList == null) { masterList = new List<ElementsCollection>(); }
                    return masterList; }
            // Assigning null is allowed; the next read undoes it by creating a new empty list.
            set { masterList = value; }
        }

        /// <summary>
        /// Empty body; disposing the wrapper leaves its list and the collections in it untouched.
        /// </summary>
        public void Dispose()
        {
            
        }
    }

    /// <summary>
    /// A named group of ElementDetails with three grouping names, three ListenTo values and a
    /// booking-button flag. The `using static` import at the top lets ListenTo be named without
    /// this class as prefix.
    /// </summary>
    [Serializable]
    public class ElementsCollection : IDisposable
    {
        private BindingList<ElementDetails> elementsList;
       public string CollectionsName { get; set; }
        public bool hasBookingButton { get; set; }
        /// <summary>
        /// ListenTo defaults to Category, its first member with value 0, so Listen, Listen2 and
        /// Listen3 all start as Category on a new instance.
        /// </summary>
        public ListenTo Listen { get; set; }
        public string NameOfGrouping { get; set; }
        public string NameOfGrouping2{ get; set; }
        public string NameOfGrouping3 { get; set; }
        public BindingList<ElementDetails> ElementDetailsMaster
        {
            get
            {
                // Lazy creation as elsewhere: a null elementsList becomes a new empty BindingList
                // on read, and that same instance is returned afterwards.
                if (elementsList == null) { elementsList = new BindingList<ElementDetails>(); }
                return elementsList;
            }
            set
            {
                // Stores whatever is given, including null or a list already held by another
                // collection. With a shared list, edits made through either owner show up in both.
                elementsList = value;
            }
        }
        /// <summary>
        /// Declared after its first use in this class, which C# allows. By declaration order,
        /// Category is 0, Group is 1 and GroupingDetail is 2.
        /// </summary>
        public enum ListenTo { Category, Group, GroupingDetail }
        public void Dispose()
        {

        }

        public ListenTo Listen2 { get; set; }

        public ListenTo Listen3 { get; set; }
        

    }
    /// <summary>
    /// One element on a details page: a headline label and its visibility, a data source (database
    /// or custom field), text options, and placement by row index, order and spans.
    /// </summary>
    [Serializable]
    public class ElementDetails : IDisposable
    {
        public string HeadlineLabelText { get; set; }
        public bool HeadlineVisible { get; set; }
        /// <summary>
        /// order and rowIndex are separate unchecked ints, both 0 by default, so two elements may
        /// share both values.
        /// </summary>
        public int order { get; set; }
        public string DataBaseField { get; set; }
        /// <summary>
        /// isRTFText, isDBField and isCustomField are independent flags; nothing here stops
        /// isDBField and isCustomField from both being true.
        /// </summary>
        public bool isRTFText { get; set; }
        public int rowIndex { get; set; }
        public int Colspan { get; set; }
        public int Rowspan { get; set; }
        public bool isDBField { get; set; }
        public string AdditionalText { get; set; }
        public bool isCustomField { get; set; }

        /// <summary>
        /// Backing field for Visible, which adds no logic. It defaults to false like
        /// VisibleAfterLogin, and the two flags are not tied together.
        /// </summary>
        private bool visible;
        public bool Visible
        {
            get
            {
                return visible;
            }
            set
            {
                visible = value;
            }
        }

        public bool VisibleAfterLogin { get; set; }
        /// <summary>
        /// Empty body: disposing an element releases nothing and leaves all its values in place.
        /// </summary>
        public void Dispose()
        {
            
        }
    }
}
