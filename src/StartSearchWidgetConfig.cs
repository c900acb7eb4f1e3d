/*
 * Holds the display and layout settings for a search page built from widgets: for each widget a
 * visibility flag, a page-load flag, a dock zone, an ordering index, texts, width and height
 * strings, an image string and a filter, plus visibility, orientation and size for six zones and
 * one grouping choice. The class has no methods, so nothing is derived, validated or
 * cross-checked; each value is stored exactly as a caller assigns it. Most properties are backed
 * by a private field whose setter returns early when the new value equals the stored one and
 * otherwise assigns it, with no event or side effect either way. Each property carries a
 * ComponentModel category so a property grid groups it under a heading, and the class is marked
 * serializable so instances can be written out and read back.
 */
using System;

namespace TorteNor
{
    /// <summary>
    /// The Serializable attribute lets runtime serializers that honour it write every instance
    /// field, private backing fields and auto-property backing fields included. Under field-based
    /// serialization, renaming, removing or retyping a field can change how previously stored data
    /// maps back onto a new instance.
    /// </summary>
    [Serializable]
    public class StartSearchWidgetConfig
    {
        /// <summary>
        /// The six dock areas a widget's DockZone setting can name. This enum and the others are
        /// nested, so code outside the class refers to them as StartSearchWidgetConfig.DockZones
        /// and so on. Numbering starts at 1, so 0, the default of any unassigned DockZones, matches
        /// no member. The backed widget DockZone fields avoid 0 by starting at LeftZone, but the
        /// auto-property Chk_KursGrouppenWidget_DockZone does not.
        /// </summary>
        public enum DockZones
        {
            /// <summary>
            /// Every member has an explicit number, so adding members or reordering the list leaves
            /// existing underlying values unchanged; changing a number changes what a stored
            /// integer means on read-back.
            /// </summary>
            LeftZone = 1,
            CenterZone = 2,
            RightZone = 3,
            TopZone = 4,
            MiddleZone = 5,
            BottomZone = 6
        }

        /// <summary>
        /// Layout direction used by the six zone orientation settings and by
        /// Chk_KursGrouppenWidget_Orientation. Numbering starts at 1 and none of those fields or
        /// properties has an initialiser, so each starts at 0. That value names no member, and
        /// Enum.IsDefined returns false for it until a caller assigns Vertical, Horizontal or Fill.
        /// </summary>
        public enum Orientation
        {
            Vertical = 1,
            Horizontal = 2,
            Fill = 3
        }

        /// <summary>
        /// Used only by WeekdaysChkList_Orientation. Unlike DockZones and Orientation it is
        /// numbered from 0, so an unassigned value is already the named member vertical.
        /// </summary>
        public enum chklistorientations
        {
            vertical = 0,
            horizontal = 1
        }


        /// <summary>
        /// Reads and writes _btnStartSearch_Visible, which is declared at the end of the class and
        /// has no initialiser. This flag therefore starts false, while WidgetManager and
        /// Breadcrumbs below start true. The backing field's name differs from the property name,
        /// so anything that maps serialized field data by name sees _btnStartSearch_Visible, not
        /// StartSearch_Visible.
        /// </summary>
        [System.ComponentModel.Category("Common Settings")]
        public bool StartSearch_Visible { get { return _btnStartSearch_Visible; } set { if (_btnStartSearch_Visible == value) return; _btnStartSearch_Visible = value; } }
        /// <summary>
        /// Initialised to true, so a new instance has this flag set until a caller clears it. The
        /// setter's equality check only skips an identical assignment; no notification is raised
        /// either way.
        /// </summary>
        private bool _WidgetManager = true;
        [System.ComponentModel.Category("Common Settings")]
        public bool WidgetManager { get { return _WidgetManager; } set { if (_WidgetManager == value) return; _WidgetManager = value; } }

        /// <summary>
        /// Also initialised to true; Breadcrumbs, WidgetManager and the per-widget Visible flags
        /// are the only booleans with a true default.
        /// </summary>
        private bool _Breadcrumbs = true;
        [System.ComponentModel.Category("Common Settings")]
        public bool Breadcrumbs { get { return _Breadcrumbs; } set { if (_Breadcrumbs == value) return; _Breadcrumbs = value; } }

        /// <summary>
        /// First per-widget group. The same pattern repeats for every widget below: Visible is
        /// initialised to true, DockZone to LeftZone, and everything else is left at its type
        /// default, so ShowOnPageload is false, VisibleIndex is 0 and each string is null. All
        /// properties in a group share one category string, and a property grid puts them under
        /// that heading only while the string matches exactly.
        /// </summary>
        private bool _KursGrouppenWidget_Visible = true;
        [System.ComponentModel.Category("KursGrouppenWidget Settings")]
        public bool KursGrouppenWidget_Visible { get { return _KursGrouppenWidget_Visible; } set { if (_KursGrouppenWidget_Visible == value) return; _KursGrouppenWidget_Visible = value; } }

        /// <summary>
        /// No initialiser, so false on a new instance. It is stored separately from
        /// KursGrouppenWidget_Visible, so a widget can be visible but not flagged for page load, or
        /// the reverse.
        /// </summary>
        private bool _KursGrouppenWidget_ShowOnPageload;
        [System.ComponentModel.Category("KursGrouppenWidget Settings")]
        public bool KursGrouppenWidget_ShowOnPageload { get { return _KursGrouppenWidget_ShowOnPageload; } set { if (_KursGrouppenWidget_ShowOnPageload == value) return; _KursGrouppenWidget_ShowOnPageload = value; } }

        /// <summary>
        /// Initialised to LeftZone (1) so the stored value is a named DockZones member from the
        /// start; without the initialiser it would be 0. The setter compares enum values by their
        /// underlying numbers, so assigning (DockZones)1 when LeftZone is stored returns early.
        /// </summary>
        private DockZones _KursGrouppenWidget_DockZone = DockZones.LeftZone;
        [System.ComponentModel.Category("KursGrouppenWidget Settings")]
        public DockZones KursGrouppenWidget_DockZone { get { return _KursGrouppenWidget_DockZone; } set { if (_KursGrouppenWidget_DockZone == value) return; _KursGrouppenWidget_DockZone = value; } }

        /// <summary>
        /// A plain int with no range check: negative values are kept, and nothing stops two widgets
        /// in the same zone from holding the same index. Because every VisibleIndex field starts at
        /// 0, a new instance gives every widget the same index, 0, until callers assign distinct
        /// values.
        /// </summary>
        private int _KursGrouppenWidget_VisibleIndex;
        [System.ComponentModel.Category("KursGrouppenWidget Settings")]
        public int KursGrouppenWidget_VisibleIndex { get { return _KursGrouppenWidget_VisibleIndex; } set { if (_KursGrouppenWidget_VisibleIndex == value) return; _KursGrouppenWidget_VisibleIndex = value; } }

        /// <summary>
        /// Null until set. For strings, == compares contents, so assigning "Kurs" over an existing
        /// "Kurs", or null over null, returns early. Null and the empty string are different values
        /// and both are kept as given.
        /// </summary>
        private string _KursGrouppenWidget_HeaderText;
        [System.ComponentModel.Category("KursGrouppenWidget Settings")]
        public string KursGrouppenWidget_HeaderText { get { return _KursGrouppenWidget_HeaderText; } set { if (_KursGrouppenWidget_HeaderText == value) return; _KursGrouppenWidget_HeaderText = value; } }

        /// <summary>
        /// Null until set and independent of HeaderText; assigning one never changes the other.
        /// </summary>
        private string _KursGrouppenWidget_DefaultText;
        [System.ComponentModel.Category("KursGrouppenWidget Settings")]
        public string KursGrouppenWidget_DefaultText { get { return _KursGrouppenWidget_DefaultText; } set { if (_KursGrouppenWidget_DefaultText == value) return; _KursGrouppenWidget_DefaultText = value; } }

        /// <summary>
        /// Stored as free text with no parsing or validation, so whatever format a caller assigns
        /// is returned unchanged. A numeric value has to be converted to a string before it can be
        /// assigned.
        /// </summary>
        private string _KursGrouppenWidget_Width;
        [System.ComponentModel.Category("KursGrouppenWidget Settings")]
        public string KursGrouppenWidget_Width { get { return _KursGrouppenWidget_Width; } set { if (_KursGrouppenWidget_Width == value) return; _KursGrouppenWidget_Width = value; } }

        /// <summary>
        /// Like Width, unchecked free text that starts as null.
        /// </summary>
        private string _KursGrouppenWidget_Height;
        [System.ComponentModel.Category("KursGrouppenWidget Settings")]
        public string KursGrouppenWidget_Height { get { return _KursGrouppenWidget_Height; } set { if (_KursGrouppenWidget_Height == value) return; _KursGrouppenWidget_Height = value; } }

        /// <summary>
        /// A plain string; this class never checks that it refers to anything, so an empty or
        /// arbitrary value is kept as it is.
        /// </summary>
        private string _KursGrouppenWidget_SelectorImage;
        [System.ComponentModel.Category("KursGrouppenWidget Settings")]
        public string KursGrouppenWidget_SelectorImage { get { return _KursGrouppenWidget_SelectorImage; } set { if (_KursGrouppenWidget_SelectorImage == value) return; _KursGrouppenWidget_SelectorImage = value; } }

        /// <summary>
        /// Opaque text that this class does not parse or interpret; null, empty and whitespace are
        /// all stored and returned as assigned.
        /// </summary>
        private string _KursGrouppenWidget_Filter;
        [System.ComponentModel.Category("KursGrouppenWidget Settings")]
        public string KursGrouppenWidget_Filter { get { return _KursGrouppenWidget_Filter; } set { if (_KursGrouppenWidget_Filter == value) return; _KursGrouppenWidget_Filter = value; } }


        /// <summary>
        /// A second set of KursGrouppenWidget settings, written as auto-properties and filed under
        /// the same category heading as the backed group above. Each is stored independently of the
        /// same-named backed property, so setting Chk_KursGrouppenWidget_VisibleIndex leaves
        /// KursGrouppenWidget_VisibleIndex untouched. With no initialisers they start at type
        /// defaults: this flag is false, while KursGrouppenWidget_Visible starts true.
        /// </summary>
        [System.ComponentModel.Category("KursGrouppenWidget Settings")]
        public bool Chk_KursGrouppenWidget_Visible { get; set; }

        /// <summary>
        /// False on a new instance, the same as the backed ShowOnPageload flag.
        /// </summary>
        [System.ComponentModel.Category("KursGrouppenWidget Settings")]
        public bool Chk_KursGrouppenWidget_ShowOnPageload { get; set; }

        /// <summary>
        /// Starts at 0, which is not a DockZones member, unlike the backed DockZone fields that
        /// start at LeftZone. A switch over DockZones therefore matches no named case for this
        /// value until a caller assigns one.
        /// </summary>
        [System.ComponentModel.Category("KursGrouppenWidget Settings")]
        public DockZones Chk_KursGrouppenWidget_DockZone { get; set; }

        /// <summary>
        /// Starts at 0 with no range check, and is kept apart from the backed index above.
        /// </summary>
        [System.ComponentModel.Category("KursGrouppenWidget Settings")]
        public int Chk_KursGrouppenWidget_VisibleIndex { get; set; }

        /// <summary>
        /// Null until set; kept apart from KursGrouppenWidget_Filter.
        /// </summary>
        [System.ComponentModel.Category("KursGrouppenWidget Settings")]
        public string Chk_KursGrouppenWidget_Filter { get; set; }

        /// <summary>
        /// Null until set; kept apart from KursGrouppenWidget_SelectorImage.
        /// </summary>
        [System.ComponentModel.Category("KursGrouppenWidget Settings")]
        public string Chk_KursGrouppenWidget_SelectorImage { get; set; }

        /// <summary>
        /// Unchecked free text, null until set.
        /// </summary>
        [System.ComponentModel.Category("KursGrouppenWidget Settings")]
        public string Chk_KursGrouppenWidget_Height { get; set; }

        /// <summary>
        /// Unchecked free text, null until set.
        /// </summary>
        [System.ComponentModel.Category("KursGrouppenWidget Settings")]
        public string Chk_KursGrouppenWidget_Width { get; set; }

        /// <summary>
        /// The only widget-level Orientation setting in the class. It starts at 0, outside the
        /// named members Vertical, Horizontal and Fill.
        /// </summary>
        [System.ComponentModel.Category("KursGrouppenWidget Settings")]
        public Orientation Chk_KursGrouppenWidget_Orientation { get; set; }

        /// <summary>
        /// Null until set. This set has no DefaultText counterpart, so it holds ten settings
        /// against the backed group's ten, but not the same ten.
        /// </summary>
        [System.ComponentModel.Category("KursGrouppenWidget Settings")]
        public string Chk_KursGrouppenWidget_HeaderText { get; set; }

        /// <summary>
        /// CourseleaderWidget settings follow the same ten-setting pattern and defaults as the
        /// KursGrouppenWidget group: Visible true, ShowOnPageload false, DockZone LeftZone,
        /// VisibleIndex 0 and every string null.
        /// </summary>
        private bool _CourseleaderWidget_Visible = true;
        [System.ComponentModel.Category("CourseleaderWidget Settings")]
        public bool CourseleaderWidget_Visible { get { return _CourseleaderWidget_Visible; } set { if (_CourseleaderWidget_Visible == value) return; _CourseleaderWidget_Visible = value; } }

        /// <summary>
        /// False until set, as for every widget.
        /// </summary>
        private bool _CourseleaderWidget_ShowOnPageload;
        [System.ComponentModel.Category("CourseleaderWidget Settings")]
        public bool CourseleaderWidget_ShowOnPageload { get { return _CourseleaderWidget_ShowOnPageload; } set { if (_CourseleaderWidget_ShowOnPageload == value) return; _CourseleaderWidget_ShowOnPageload = value; } }

        /// <summary>
        /// Each widget keeps its own DockZone, and every one starts at LeftZone, so a new instance
        /// assigns all widgets to that zone. Nothing here limits how many widgets share a zone or
        /// records which zones are in use.
        /// </summary>
        private DockZones _CourseleaderWidget_DockZone = DockZones.LeftZone;
        [System.ComponentModel.Category("CourseleaderWidget Settings")]
        public DockZones CourseleaderWidget_DockZone { get { return _CourseleaderWidget_DockZone; } set { if (_CourseleaderWidget_DockZone == value) return; _CourseleaderWidget_DockZone = value; } }

        /// <summary>
        /// Starts at 0, the same as every other widget's index, so on a new instance this widget
        /// ties with all the others.
        /// </summary>
        private int _CourseleaderWidget_VisibleIndex;
        [System.ComponentModel.Category("CourseleaderWidget Settings")]
        public int CourseleaderWidget_VisibleIndex { get { return _CourseleaderWidget_VisibleIndex; } set { if (_CourseleaderWidget_VisibleIndex == value) return; _CourseleaderWidget_VisibleIndex = value; } }

        /// <summary>
        /// Null until set; same string equality rules as the other text settings.
        /// </summary>
        private string _CourseleaderWidget_HeaderText;
        [System.ComponentModel.Category("CourseleaderWidget Settings")]
        public string CourseleaderWidget_HeaderText { get { return _CourseleaderWidget_HeaderText; } set { if (_CourseleaderWidget_HeaderText == value) return; _CourseleaderWidget_HeaderText = value; } }

        private string _CourseleaderWidget_DefaultText;
        [System.ComponentModel.Category("CourseleaderWidget Settings")]
        public string CourseleaderWidget_DefaultText { get { return _CourseleaderWidget_DefaultText; } set { if (_CourseleaderWidget_DefaultText == value) return; _CourseleaderWidget_DefaultText = value; } }

        /// <summary>
        /// Width and Height are unchecked strings, like the other widgets' sizes.
        /// </summary>
        private string _CourseleaderWidget_Width;
        [System.ComponentModel.Category("CourseleaderWidget Settings")]
        public string CourseleaderWidget_Width { get { return _CourseleaderWidget_Width; } set { if (_CourseleaderWidget_Width == value) return; _CourseleaderWidget_Width = value; } }

        private string _CourseleaderWidget_Height;
        [System.ComponentModel.Category("CourseleaderWidget Settings")]
        public string CourseleaderWidget_Height { get { return _CourseleaderWidget_Height; } set { if (_CourseleaderWidget_Height == value) return; _CourseleaderWidget_Height = value; } }

        /// <summary>
        /// Stored string only; not checked against anything.
        /// </summary>
        private string _CourseleaderWidget_SelectorImage;
        [System.ComponentModel.Category("CourseleaderWidget Settings")]
        public string CourseleaderWidget_SelectorImage { get { return _CourseleaderWidget_SelectorImage; } set { if (_CourseleaderWidget_SelectorImage == value) return; _CourseleaderWidget_SelectorImage = value; } }

        /// <summary>
        /// Opaque text, null until set.
        /// </summary>
        private string _CourseleaderWidget_Filter;
        [System.ComponentModel.Category("CourseleaderWidget Settings")]
        public string CourseleaderWidget_Filter { get { return _CourseleaderWidget_Filter; } set { if (_CourseleaderWidget_Filter == value) return; _CourseleaderWidget_Filter = value; } }

        /// <summary>
        /// KursortWidget settings, with the same shape and defaults as the groups above.
        /// </summary>
        private bool _KursortWidget_Visible = true;
        [System.ComponentModel.Category("KursortWidget Settings")]
        public bool KursortWidget_Visible { get { return _KursortWidget_Visible; } set { if (_KursortWidget_Visible == value) return; _KursortWidget_Visible = value; } }

        private bool _KursortWidget_ShowOnPageload;
        [System.ComponentModel.Category("KursortWidget Settings")]
        public bool KursortWidget_ShowOnPageload { get { return _KursortWidget_ShowOnPageload; } set { if (_KursortWidget_ShowOnPageload == value) return; _KursortWidget_ShowOnPageload = value; } }

        /// <summary>
        /// Starts at LeftZone like every backed DockZone field.
        /// </summary>
        private DockZones _KursortWidget_DockZone = DockZones.LeftZone;
        [System.ComponentModel.Category("KursortWidget Settings")]
        public DockZones KursortWidget_DockZone { get { return _KursortWidget_DockZone; } set { if (_KursortWidget_DockZone == value) return; _KursortWidget_DockZone = value; } }

        /// <summary>
        /// No range check; ties and negative values are kept.
        /// </summary>
        private int _KursortWidget_VisibleIndex;
        [System.ComponentModel.Category("KursortWidget Settings")]
        public int KursortWidget_VisibleIndex { get { return _KursortWidget_VisibleIndex; } set { if (_KursortWidget_VisibleIndex == value) return; _KursortWidget_VisibleIndex = value; } }

        /// <summary>
        /// Text settings in this group start null.
        /// </summary>
        private string _KursortWidget_HeaderText;
        [System.ComponentModel.Category("KursortWidget Settings")]
        public string KursortWidget_HeaderText { get { return _KursortWidget_HeaderText; } set { if (_KursortWidget_HeaderText == value) return; _KursortWidget_HeaderText = value; } }

        private string _KursortWidget_DefaultText;
        [System.ComponentModel.Category("KursortWidget Settings")]
        public string KursortWidget_DefaultText { get { return _KursortWidget_DefaultText; } set { if (_KursortWidget_DefaultText == value) return; _KursortWidget_DefaultText = value; } }

        private string _KursortWidget_Width;
        [System.ComponentModel.Category("KursortWidget Settings")]
        public string KursortWidget_Width { get { return _KursortWidget_Width; } set { if (_KursortWidget_Width == value) return; _KursortWidget_Width = value; } }

        private string _KursortWidget_Height;
        [System.ComponentModel.Category("KursortWidget Settings")]
        public string KursortWidget_Height { get { return _KursortWidget_Height; } set { if (_KursortWidget_Height == value) return; _KursortWidget_Height = value; } }

        private string _KursortWidget_SelectorImage;
        [System.ComponentModel.Category("KursortWidget Settings")]
        public string KursortWidget_SelectorImage { get { return _KursortWidget_SelectorImage; } set { if (_KursortWidget_SelectorImage == value) return; _KursortWidget_SelectorImage = value; } }

        /// <summary>
        /// Opaque filter text, independent of every other widget's filter.
        /// </summary>
        private string _KursortWidget_Filter;
        [System.ComponentModel.Category("KursortWidget Settings")]
        public string KursortWidget_Filter { get { return _KursortWidget_Filter; } set { if (_KursortWidget_Filter == value) return; _KursortWidget_Filter = value; } }

        /// <summary>
        /// KurspoolWidget settings, with the same shape and defaults as the groups above.
        /// </summary>
        private bool _KurspoolWidget_Visible = true;
        [System.ComponentModel.Category("KurspoolWidget Settings")]
        public bool KurspoolWidget_Visible { get { return _KurspoolWidget_Visible; } set { if (_KurspoolWidget_Visible == value) return; _KurspoolWidget_Visible = value; } }

        private bool _KurspoolWidget_ShowOnPageload;
        [System.ComponentModel.Category("KurspoolWidget Settings")]
        public bool KurspoolWidget_ShowOnPageload { get { return _KurspoolWidget_ShowOnPageload; } set { if (_KurspoolWidget_ShowOnPageload == value) return; _KurspoolWidget_ShowOnPageload = value; } }

        /// <summary>
        /// Starts at LeftZone.
        /// </summary>
        private DockZones _KurspoolWidget_DockZone = DockZones.LeftZone;
        [System.ComponentModel.Category("KurspoolWidget Settings")]
        public DockZones KurspoolWidget_DockZone { get { return _KurspoolWidget_DockZone; } set { if (_KurspoolWidget_DockZone == value) return; _KurspoolWidget_DockZone = value; } }

        /// <summary>
        /// Starts at 0 with no range check.
        /// </summary>
        private int _KurspoolWidget_VisibleIndex;
        [System.ComponentModel.Category("KurspoolWidget Settings")]
        public int KurspoolWidget_VisibleIndex { get { return _KurspoolWidget_VisibleIndex; } set { if (_KurspoolWidget_VisibleIndex == value) return; _KurspoolWidget_VisibleIndex = value; } }

        private string _KurspoolWidget_HeaderText;
        [System.ComponentModel.Category("KurspoolWidget Settings")]
        public string KurspoolWidget_HeaderText { get { return _KurspoolWidget_HeaderText; } set { if (_KurspoolWidget_HeaderText == value) return; _KurspoolWidget_HeaderText = value; } }

        private string _KurspoolWidget_DefaultText;
        [System.ComponentModel.Category("KurspoolWidget Settings")]
        public string KurspoolWidget_DefaultText { get { return _KurspoolWidget_DefaultText; } set { if (_KurspoolWidget_DefaultText == value) return; _KurspoolWidget_DefaultText = value; } }

        /// <summary>
        /// Free-text sizes, null until set.
        /// </summary>
        private string _KurspoolWidget_Width;
        [System.ComponentModel.Category("KurspoolWidget Settings")]
        public string KurspoolWidget_Width { get { return _KurspoolWidget_Width; } set { if (_KurspoolWidget_Width == value) return; _KurspoolWidget_Width = value; } }

        private string _KurspoolWidget_Height;
        [System.ComponentModel.Category("KurspoolWidget Settings")]
        public string KurspoolWidget_Height { get { return _KurspoolWidget_Height; } set { if (_KurspoolWidget_Height == value) return; _KurspoolWidget_Height = value; } }

        private string _KurspoolWidget_SelectorImage;
        [System.ComponentModel.Category("KurspoolWidget Settings")]
        public string KurspoolWidget_SelectorImage { get { return _KurspoolWidget_SelectorImage; } set { if (_KurspoolWidget_SelectorImage == value) return; _KurspoolWidget_SelectorImage = value; } }

        /// <summary>
        /// Opaque filter text, null until set.
        /// </summary>
        private string _KurspoolWidget_Filter;
        [System.ComponentModel.Category("KurspoolWidget Settings")]
        public string KurspoolWidget_Filter { get { return _KurspoolWidget_Filter; } set { if (_KurspoolWidget_Filter == value) return; _KurspoolWidget_Filter = value; } }

        /// <summary>
        /// WeekdaysWidget settings follow the common pattern, plus WeekdaysChkList_Orientation at
        /// the end of the group, the only setting of type chklistorientations.
        /// </summary>
        private bool _WeekdaysWidget_Visible = true;
        [System.ComponentModel.Category("WeekdaysWidget Settings")]
        public bool WeekdaysWidget_Visible { get { return _WeekdaysWidget_Visible; } set { if (_WeekdaysWidget_Visible == value) return; _WeekdaysWidget_Visible = value; } }

        private bool _WeekdaysWidget_ShowOnPageload;
        [System.ComponentModel.Category("WeekdaysWidget Settings")]
        public bool WeekdaysWidget_ShowOnPageload { get { return _WeekdaysWidget_ShowOnPageload; } set { if (_WeekdaysWidget_ShowOnPageload == value) return; _WeekdaysWidget_ShowOnPageload = value; } }

        /// <summary>
        /// Starts at LeftZone.
        /// </summary>
        private DockZones _WeekdaysWidget_DockZone = DockZones.LeftZone;
        [System.ComponentModel.Category("WeekdaysWidget Settings")]
        public DockZones WeekdaysWidget_DockZone { get { return _WeekdaysWidget_DockZone; } set { if (_WeekdaysWidget_DockZone == value) return; _WeekdaysWidget_DockZone = value; } }

        /// <summary>
        /// Starts at 0 with no range check.
        /// </summary>
        private int _WeekdaysWidget_VisibleIndex;
        [System.ComponentModel.Category("WeekdaysWidget Settings")]
        public int WeekdaysWidget_VisibleIndex { get { return _WeekdaysWidget_VisibleIndex; } set { if (_WeekdaysWidget_VisibleIndex == value) return; _WeekdaysWidget_VisibleIndex = value; } }

        private string _WeekdaysWidget_HeaderText;
        [System.ComponentModel.Category("WeekdaysWidget Settings")]
        public string WeekdaysWidget_HeaderText { get { return _WeekdaysWidget_HeaderText; } set { if (_WeekdaysWidget_HeaderText == value) return; _WeekdaysWidget_HeaderText = value; } }

        private string _WeekdaysWidget_DefaultText;
        [System.ComponentModel.Category("WeekdaysWidget Settings")]
        public string WeekdaysWidget_DefaultText { get { return _WeekdaysWidget_DefaultText; } set { if (_WeekdaysWidget_DefaultText == value) return; _WeekdaysWidget_DefaultText = value; } }

        private string _WeekdaysWidget_Width;
        [System.ComponentModel.Category("WeekdaysWidget Settings")]
        public string WeekdaysWidget_Width { get { return _WeekdaysWidget_Width; } set { if (_WeekdaysWidget_Width == value) return; _WeekdaysWidget_Width = value; } }

        private string _WeekdaysWidget_Height;
        [System.ComponentModel.Category("WeekdaysWidget Settings")]
        public string WeekdaysWidget_Height { get { return _WeekdaysWidget_Height; } set { if (_WeekdaysWidget_Height == value) return; _WeekdaysWidget_Height = value; } }

        private string _WeekdaysWidget_SelectorImage;
        [System.ComponentModel.Category("WeekdaysWidget Settings")]
        public string WeekdaysWidget_SelectorImage { get { return _WeekdaysWidget_SelectorImage; } set { if (_WeekdaysWidget_SelectorImage == value) return; _WeekdaysWidget_SelectorImage = value; } }

        /// <summary>
        /// Opaque filter text, null until set.
        /// </summary>
        private string _WeekdaysWidget_Filter;
        [System.ComponentModel.Category("WeekdaysWidget Settings")]
        public string WeekdaysWidget_Filter { get { return _WeekdaysWidget_Filter; } set { if (_WeekdaysWidget_Filter == value) return; _WeekdaysWidget_Filter = value; } }

        /// <summary>
        /// default(chklistorientations) is 0, which is vertical, so the initialiser stores the same
        /// value the field would hold without it. Because 0 is named, this is the one
        /// orientation-type setting that starts on a defined member.
        /// </summary>
        private chklistorientations _WeekdaysChkList_Orientation = default(chklistorientations);
        [System.ComponentModel.Category("WeekdaysWidget Settings")]
        public chklistorientations WeekdaysChkList_Orientation { get { return _WeekdaysChkList_Orientation; } set { if (_WeekdaysChkList_Orientation == value) return; _WeekdaysChkList_Orientation = value; } }





        /// <summary>
        /// CousecategoryWidget settings follow the same shape and defaults as the groups above.
        /// Names are used exactly as spelled, and property-grid headings and name-based lookups
        /// match them exactly.
        /// </summary>
        private bool _CousecategoryWidget_Visible = true;
        [System.ComponentModel.Category("CousecategoryWidget Settings")]
        public bool CousecategoryWidget_Visible { get { return _CousecategoryWidget_Visible; } set { if (_CousecategoryWidget_Visible == value) return; _CousecategoryWidget_Visible = value; } }

        private bool _CousecategoryWidget_ShowOnPageload;
        [System.ComponentModel.Category("CousecategoryWidget Settings")]
        public bool CousecategoryWidget_ShowOnPageload { get { return _CousecategoryWidget_ShowOnPageload; } set { if (_CousecategoryWidget_ShowOnPageload == value) return; _CousecategoryWidget_ShowOnPageload = value; } }

        /// <summary>
        /// Starts at LeftZone.
        /// </summary>
        private DockZones _CousecategoryWidget_DockZone = DockZones.LeftZone;
        [System.ComponentModel.Category("CousecategoryWidget Settings")]
        public DockZones CousecategoryWidget_DockZone { get { return _CousecategoryWidget_DockZone; } set { if (_CousecategoryWidget_DockZone == value) return; _CousecategoryWidget_DockZone = value; } }

        /// <summary>
        /// Starts at 0 with no range check.
        /// </summary>
        private int _CousecategoryWidget_VisibleIndex;
        [System.ComponentModel.Category("CousecategoryWidget Settings")]
        public int CousecategoryWidget_VisibleIndex { get { return _CousecategoryWidget_VisibleIndex; } set { if (_CousecategoryWidget_VisibleIndex == value) return; _CousecategoryWidget_VisibleIndex = value; } }

        private string _CousecategoryWidget_HeaderText;
        [System.ComponentModel.Category("CousecategoryWidget Settings")]
        public string CousecategoryWidget_HeaderText { get { return _CousecategoryWidget_HeaderText; } set { if (_CousecategoryWidget_HeaderText == value) return; _CousecategoryWidget_HeaderText = value; } }

        private string _CousecategoryWidget_DefaultText;
        [System.ComponentModel.Category("CousecategoryWidget Settings")]
        public string CousecategoryWidget_DefaultText { get { return _CousecategoryWidget_DefaultText; } set { if (_CousecategoryWidget_DefaultText == value) return; _CousecategoryWidget_DefaultText = value; } }

        private string _CousecategoryWidget_Width;
        [System.ComponentModel.Category("CousecategoryWidget Settings")]
        public string CousecategoryWidget_Width { get { return _CousecategoryWidget_Width; } set { if (_CousecategoryWidget_Width == value) return; _CousecategoryWidget_Width = value; } }

        private string _CousecategoryWidget_Height;
        [System.ComponentModel.Category("CousecategoryWidget Settings")]
        public string CousecategoryWidget_Height { get { return _CousecategoryWidget_Height; } set { if (_CousecategoryWidget_Height == value) return; _CousecategoryWidget_Height = value; } }

        private string _CousecategoryWidget_SelectorImage;
        [System.ComponentModel.Category("CousecategoryWidget Settings")]
        public string CousecategoryWidget_SelectorImage { get { return _CousecategoryWidget_SelectorImage; } set { if (_CousecategoryWidget_SelectorImage == value) return; _CousecategoryWidget_SelectorImage = value; } }

        /// <summary>
        /// Opaque filter text, null until set.
        /// </summary>
        private string _CousecategoryWidget_Filter;
        [System.ComponentModel.Category("CousecategoryWidget Settings")]
        public string CousecategoryWidget_Filter { get { return _CousecategoryWidget_Filter; } set { if (_CousecategoryWidget_Filter == value) return; _CousecategoryWidget_Filter = value; } }

        /// <summary>
        /// DetailedGroupWidget settings follow the same shape and defaults as the groups above.
        /// </summary>
        private bool _DetailedGroupWidget_Visible = true;
        [System.ComponentModel.Category("DetailedGroupWidget Settings")]
        public bool DetailedGroupWidget_Visible { get { return _DetailedGroupWidget_Visible; } set { if (_DetailedGroupWidget_Visible == value) return; _DetailedGroupWidget_Visible = value; } }

        private bool _DetailedGroupWidget_ShowOnPageload;
        [System.ComponentModel.Category("DetailedGroupWidget Settings")]
        public bool DetailedGroupWidget_ShowOnPageload { get { return _DetailedGroupWidget_ShowOnPageload; } set { if (_DetailedGroupWidget_ShowOnPageload == value) return; _DetailedGroupWidget_ShowOnPageload = value; } }

        /// <summary>
        /// Starts at LeftZone.
        /// </summary>
        private DockZones _DetailedGroupWidget_DockZone = DockZones.LeftZone;
        [System.ComponentModel.Category("DetailedGroupWidget Settings")]
        public DockZones DetailedGroupWidget_DockZone { get { return _DetailedGroupWidget_DockZone; } set { if (_DetailedGroupWidget_DockZone == value) return; _DetailedGroupWidget_DockZone = value; } }

        /// <summary>
        /// Starts at 0 with no range check.
        /// </summary>
        private int _DetailedGroupWidget_VisibleIndex;
        [System.ComponentModel.Category("DetailedGroupWidget Settings")]
        public int DetailedGroupWidget_VisibleIndex { get { return _DetailedGroupWidget_VisibleIndex; } set { if (_DetailedGroupWidget_VisibleIndex == value) return; _DetailedGroupWidget_VisibleIndex = value; } }

        private string _DetailedGroupWidget_HeaderText;
        [System.ComponentModel.Category("DetailedGroupWidget Settings")]
        public string DetailedGroupWidget_HeaderText { get { return _DetailedGroupWidget_HeaderText; } set { if (_DetailedGroupWidget_HeaderText == value) return; _DetailedGroupWidget_HeaderText = value; } }

        private string _DetailedGroupWidget_DefaultText;
        [System.ComponentModel.Category("DetailedGroupWidget Settings")]
        public string DetailedGroupWidget_DefaultText { get { return _DetailedGroupWidget_DefaultText; } set { if (_DetailedGroupWidget_DefaultText == value) return; _DetailedGroupWidget_DefaultText = value; } }

        private string _DetailedGroupWidget_Width;
        [System.ComponentModel.Category("DetailedGroupWidget Settings")]
        public string DetailedGroupWidget_Width { get { return _DetailedGroupWidget_Width; } set { if (_DetailedGroupWidget_Width == value) return; _DetailedGroupWidget_Width = value; } }

        private string _DetailedGroupWidget_Height;
        [System.ComponentModel.Category("DetailedGroupWidget Settings")]
        public string DetailedGroupWidget_Height { get { return _DetailedGroupWidget_Height; } set { if (_DetailedGroupWidget_Height == value) return; _DetailedGroupWidget_Height = value; } }

        private string _DetailedGroupWidget_SelectorImage;
        [System.ComponentModel.Category("DetailedGroupWidget Settings")]
        public string DetailedGroupWidget_SelectorImage { get { return _DetailedGroupWidget_SelectorImage; } set { if (_DetailedGroupWidget_SelectorImage == value) return; _DetailedGroupWidget_SelectorImage = value; } }

        /// <summary>
        /// Opaque filter text, null until set.
        /// </summary>
        private string _DetailedGroupWidget_Filter;
        [System.ComponentModel.Category("DetailedGroupWidget Settings")]
        public string DetailedGroupWidget_Filter { get { return _DetailedGroupWidget_Filter; } set { if (_DetailedGroupWidget_Filter == value) return; _DetailedGroupWidget_Filter = value; } }

        /// <summary>
        /// SearchResultWidget settings hold eight values: visibility, page-load flag, zone, index,
        /// header text, width, height and selector image. This group has no DefaultText or Filter
        /// setting.
        /// </summary>
        private bool _SearchResultWidget_Visible = true;
        [System.ComponentModel.Category("SearchResultWidget Settings")]
        public bool SearchResultWidget_Visible { get { return _SearchResultWidget_Visible; } set { if (_SearchResultWidget_Visible == value) return; _SearchResultWidget_Visible = value; } }

        private bool _SearchResultWidget_ShowOnPageload;
        [System.ComponentModel.Category("SearchResultWidget Settings")]
        public bool SearchResultWidget_ShowOnPageload { get { return _SearchResultWidget_ShowOnPageload; } set { if (_SearchResultWidget_ShowOnPageload == value) return; _SearchResultWidget_ShowOnPageload = value; } }

        /// <summary>
        /// Starts at LeftZone, the same zone every other widget starts in.
        /// </summary>
        private DockZones _SearchResultWidget_DockZone = DockZones.LeftZone;
        [System.ComponentModel.Category("SearchResultWidget Settings")]
        public DockZones SearchResultWidget_DockZone { get { return _SearchResultWidget_DockZone; } set { if (_SearchResultWidget_DockZone == value) return; _SearchResultWidget_DockZone = value; } }

        /// <summary>
        /// Starts at 0 with no range check.
        /// </summary>
        private int _SearchResultWidget_VisibleIndex;
        [System.ComponentModel.Category("SearchResultWidget Settings")]
        public int SearchResultWidget_VisibleIndex { get { return _SearchResultWidget_VisibleIndex; } set { if (_SearchResultWidget_VisibleIndex == value) return; _SearchResultWidget_VisibleIndex = value; } }

        private string _SearchResultWidget_HeaderText;
        [System.ComponentModel.Category("SearchResultWidget Settings")]
        public string SearchResultWidget_HeaderText { get { return _SearchResultWidget_HeaderText; } set { if (_SearchResultWidget_HeaderText == value) return; _SearchResultWidget_HeaderText = value; } }

        private string _SearchResultWidget_Width;
        [System.ComponentModel.Category("SearchResultWidget Settings")]
        public string SearchResultWidget_Width { get { return _SearchResultWidget_Width; } set { if (_SearchResultWidget_Width == value) return; _SearchResultWidget_Width = value; } }

        /// <summary>
        /// Free-text height, null until set.
        /// </summary>
        private string _SearchResultWidget_Height;
        [System.ComponentModel.Category("SearchResultWidget Settings")]
        public string SearchResultWidget_Height { get { return _SearchResultWidget_Height; } set { if (_SearchResultWidget_Height == value) return; _SearchResultWidget_Height = value; } }

        private string _SearchResultWidget_SelectorImage;
        [System.ComponentModel.Category("SearchResultWidget Settings")]
        public string SearchResultWidget_SelectorImage { get { return _SearchResultWidget_SelectorImage; } set { if (_SearchResultWidget_SelectorImage == value) return; _SearchResultWidget_SelectorImage = value; } }

        /// <summary>
        /// TextSearchWidget settings: the same eight kinds of value as SearchResultWidget, with no
        /// DefaultText or Filter. Here SelectorImage is declared before Height.
        /// </summary>
        private bool _TextSearchWidget_Visible = true;
        [System.ComponentModel.Category("TextSearchWidget Settings")]
        public bool TextSearchWidget_Visible { get { return _TextSearchWidget_Visible; } set { if (_TextSearchWidget_Visible == value) return; _TextSearchWidget_Visible = value; } }

        private bool _TextSearchWidget_ShowOnPageload;
        [System.ComponentModel.Category("TextSearchWidget Settings")]
        public bool TextSearchWidget_ShowOnPageload { get { return _TextSearchWidget_ShowOnPageload; } set { if (_TextSearchWidget_ShowOnPageload == value) return; _TextSearchWidget_ShowOnPageload = value; } }

        /// <summary>
        /// Starts at LeftZone.
        /// </summary>
        private DockZones _TextSearchWidget_DockZone = DockZones.LeftZone;
        [System.ComponentModel.Category("TextSearchWidget Settings")]
        public DockZones TextSearchWidget_DockZone { get { return _TextSearchWidget_DockZone; } set { if (_TextSearchWidget_DockZone == value) return; _TextSearchWidget_DockZone = value; } }

        /// <summary>
        /// Starts at 0 with no range check.
        /// </summary>
        private int _TextSearchWidget_VisibleIndex;
        [System.ComponentModel.Category("TextSearchWidget Settings")]
        public int TextSearchWidget_VisibleIndex { get { return _TextSearchWidget_VisibleIndex; } set { if (_TextSearchWidget_VisibleIndex == value) return; _TextSearchWidget_VisibleIndex = value; } }

        private string _TextSearchWidget_HeaderText;
        [System.ComponentModel.Category("TextSearchWidget Settings")]
        public string TextSearchWidget_HeaderText { get { return _TextSearchWidget_HeaderText; } set { if (_TextSearchWidget_HeaderText == value) return; _TextSearchWidget_HeaderText = value; } }

        private string _TextSearchWidget_Width;
        [System.ComponentModel.Category("TextSearchWidget Settings")]
        public string TextSearchWidget_Width { get { return _TextSearchWidget_Width; } set { if (_TextSearchWidget_Width == value) return; _TextSearchWidget_Width = value; } }

        private string _TextSearchWidget_SelectorImage;
        [System.ComponentModel.Category("TextSearchWidget Settings")]
        public string TextSearchWidget_SelectorImage { get { return _TextSearchWidget_SelectorImage; } set { if (_TextSearchWidget_SelectorImage == value) return; _TextSearchWidget_SelectorImage = value; } }

        private string _TextSearchWidget_Height;
        [System.ComponentModel.Category("TextSearchWidget Settings")]
        public string TextSearchWidget_Height { get { return _TextSearchWidget_Height; } set { if (_TextSearchWidget_Height == value) return; _TextSearchWidget_Height = value; } }

        /// <summary>
        /// SearchCatregoryWidget settings: the common pattern with DefaultText, but with an Items
        /// string in place of a Filter setting.
        /// </summary>
        private bool _SearchCatregoryWidget_Visible = true;
        [System.ComponentModel.Category("SearchCatregoryWidget Settings")]
        public bool SearchCatregoryWidget_Visible { get { return _SearchCatregoryWidget_Visible; } set { if (_SearchCatregoryWidget_Visible == value) return; _SearchCatregoryWidget_Visible = value; } }

        private bool _SearchCatregoryWidget_ShowOnPageload;
        [System.ComponentModel.Category("SearchCatregoryWidget Settings")]
        public bool SearchCatregoryWidget_ShowOnPageload { get { return _SearchCatregoryWidget_ShowOnPageload; } set { if (_SearchCatregoryWidget_ShowOnPageload == value) return; _SearchCatregoryWidget_ShowOnPageload = value; } }

        /// <summary>
        /// Starts at LeftZone.
        /// </summary>
        private DockZones _SearchCatregoryWidget_DockZone = DockZones.LeftZone;
        [System.ComponentModel.Category("SearchCatregoryWidget Settings")]
        public DockZones SearchCatregoryWidget_DockZone { get { return _SearchCatregoryWidget_DockZone; } set { if (_SearchCatregoryWidget_DockZone == value) return; _SearchCatregoryWidget_DockZone = value; } }

        /// <summary>
        /// Starts at 0 with no range check.
        /// </summary>
        private int _SearchCatregoryWidget_VisibleIndex;
        [System.ComponentModel.Category("SearchCatregoryWidget Settings")]
        public int SearchCatregoryWidget_VisibleIndex { get { return _SearchCatregoryWidget_VisibleIndex; } set { if (_SearchCatregoryWidget_VisibleIndex == value) return; _SearchCatregoryWidget_VisibleIndex = value; } }

        private string _SearchCatregoryWidget_HeaderText;
        [System.ComponentModel.Category("SearchCatregoryWidget Settings")]
        public string SearchCatregoryWidget_HeaderText { get { return _SearchCatregoryWidget_HeaderText; } set { if (_SearchCatregoryWidget_HeaderText == value) return; _SearchCatregoryWidget_HeaderText = value; } }

        private string _SearchCatregoryWidget_DefaultText;
        [System.ComponentModel.Category("SearchCatregoryWidget Settings")]
        public string SearchCatregoryWidget_DefaultText { get { return _SearchCatregoryWidget_DefaultText; } set { if (_SearchCatregoryWidget_DefaultText == value) return; _SearchCatregoryWidget_DefaultText = value; } }

        private string _SearchCatregoryWidget_Width;
        [System.ComponentModel.Category("SearchCatregoryWidget Settings")]
        public string SearchCatregoryWidget_Width { get { return _SearchCatregoryWidget_Width; } set { if (_SearchCatregoryWidget_Width == value) return; _SearchCatregoryWidget_Width = value; } }

        private string _SearchCatregoryWidget_SelectorImage;
        [System.ComponentModel.Category("SearchCatregoryWidget Settings")]
        public string SearchCatregoryWidget_SelectorImage { get { return _SearchCatregoryWidget_SelectorImage; } set { if (_SearchCatregoryWidget_SelectorImage == value) return; _SearchCatregoryWidget_SelectorImage = value; } }

        private string _SearchCatregoryWidget_Height;
        [System.ComponentModel.Category("SearchCatregoryWidget Settings")]
        public string SearchCatregoryWidget_Height { get { return _SearchCatregoryWidget_Height; } set { if (_SearchCatregoryWidget_Height == value) return; _SearchCatregoryWidget_Height = value; } }

        /// <summary>
        /// Held as one string that this class neither splits nor parses; any structure inside it is
        /// up to whoever assigns and reads it. Null until set.
        /// </summary>
        private string _SearchCatregoryWidget_Items;
        [System.ComponentModel.Category("SearchCatregoryWidget Settings")]
        public string SearchCatregoryWidget_Items { get { return _SearchCatregoryWidget_Items; } set { if (_SearchCatregoryWidget_Items == value) return; _SearchCatregoryWidget_Items = value; } }

        /// <summary>
        /// SearchButtonWidget settings: the common pattern with DefaultText but no Filter setting.
        /// </summary>
        private bool _SearchButtonWidget_Visible = true;
        [System.ComponentModel.Category("SearchButtonWidget Settings")]
        public bool SearchButtonWidget_Visible { get { return _SearchButtonWidget_Visible; } set { if (_SearchButtonWidget_Visible == value) return; _SearchButtonWidget_Visible = value; } }

        private bool _SearchButtonWidget_ShowOnPageload;
        [System.ComponentModel.Category("SearchButtonWidget Settings")]
        public bool SearchButtonWidget_ShowOnPageload { get { return _SearchButtonWidget_ShowOnPageload; } set { if (_SearchButtonWidget_ShowOnPageload == value) return; _SearchButtonWidget_ShowOnPageload = value; } }

        /// <summary>
        /// Starts at LeftZone.
        /// </summary>
        private DockZones _SearchButtonWidget_DockZone = DockZones.LeftZone;
        [System.ComponentModel.Category("SearchButtonWidget Settings")]
        public DockZones SearchButtonWidget_DockZone { get { return _SearchButtonWidget_DockZone; } set { if (_SearchButtonWidget_DockZone == value) return; _SearchButtonWidget_DockZone = value; } }

        /// <summary>
        /// Starts at 0 with no range check.
        /// </summary>
        private int _SearchButtonWidget_VisibleIndex;
        [System.ComponentModel.Category("SearchButtonWidget Settings")]
        public int SearchButtonWidget_VisibleIndex { get { return _SearchButtonWidget_VisibleIndex; } set { if (_SearchButtonWidget_VisibleIndex == value) return; _SearchButtonWidget_VisibleIndex = value; } }

        private string _SearchButtonWidget_HeaderText;
        [System.ComponentModel.Category("SearchButtonWidget Settings")]
        public string SearchButtonWidget_HeaderText { get { return _SearchButtonWidget_HeaderText; } set { if (_SearchButtonWidget_HeaderText == value) return; _SearchButtonWidget_HeaderText = value; } }

        private string _SearchButtonWidget_DefaultText;
        [System.ComponentModel.Category("SearchButtonWidget Settings")]
        public string SearchButtonWidget_DefaultText { get { return _SearchButtonWidget_DefaultText; } set { if (_SearchButtonWidget_DefaultText == value) return; _SearchButtonWidget_DefaultText = value; } }

        private string _SearchButtonWidget_Width;
        [System.ComponentModel.Category("SearchButtonWidget Settings")]
        public string SearchButtonWidget_Width { get { return _SearchButtonWidget_Width; } set { if (_SearchButtonWidget_Width == value) return; _SearchButtonWidget_Width = value; } }

        private string _SearchButtonWidget_SelectorImage;
        [System.ComponentModel.Category("SearchButtonWidget Settings")]
        public string SearchButtonWidget_SelectorImage { get { return _SearchButtonWidget_SelectorImage; } set { if (_SearchButtonWidget_SelectorImage == value) return; _SearchButtonWidget_SelectorImage = value; } }

        private string _SearchButtonWidget_Height;
        [System.ComponentModel.Category("SearchButtonWidget Settings")]
        public string SearchButtonWidget_Height { get { return _SearchButtonWidget_Height; } set { if (_SearchButtonWidget_Height == value) return; _SearchButtonWidget_Height = value; } }


        /// <summary>
        /// Zone visibility flags have no initialiser, so all six start false, the reverse of the
        /// widget Visible flags, which start true. A widget's DockZone and the flag of the zone it
        /// names are stored separately, so a widget can sit in a zone whose flag is false.
        /// </summary>
        private bool _LeftZone_Visible;

        [System.ComponentModel.Category("Common Settings")]
        public bool LeftZone_Visible { get { return _LeftZone_Visible; } set { if (_LeftZone_Visible == value) return; _LeftZone_Visible = value; } }

        /// <summary>
        /// False until set.
        /// </summary>
        private bool _CenterZone_Visible;
        [System.ComponentModel.Category("Common Settings")]
        public bool CenterZone_Visible { get { return _CenterZone_Visible; } set { if (_CenterZone_Visible == value) return; _CenterZone_Visible = value; } }

        /// <summary>
        /// False until set.
        /// </summary>
        private bool _RightZone_Visible;
        [System.ComponentModel.Category("Common Settings")]
        public bool RightZone_Visible { get { return _RightZone_Visible; } set { if (_RightZone_Visible == value) return; _RightZone_Visible = value; } }

        /// <summary>
        /// Spelled with a lowercase v, as is BottomZone_visible, while the other four zone flags
        /// use Visible. Reflection lookups such as Type.GetProperty are case-sensitive by default,
        /// so code that builds these names from a pattern must use these exact spellings.
        /// </summary>
        private bool _TopZone_visible;
        [System.ComponentModel.Category("Common Settings")]
        public bool TopZone_visible { get { return _TopZone_visible; } set { if (_TopZone_visible == value) return; _TopZone_visible = value; } }

        /// <summary>
        /// False until set.
        /// </summary>
        private bool _MiddleZone_Visible;
        [System.ComponentModel.Category("Common Settings")]
        public bool MiddleZone_Visible { get { return _MiddleZone_Visible; } set { if (_MiddleZone_Visible == value) return; _MiddleZone_Visible = value; } }

        /// <summary>
        /// Lowercase v, as with TopZone_visible; false until set.
        /// </summary>
        private bool _BottomZone_visible;
        [System.ComponentModel.Category("Common Settings")]
        public bool BottomZone_visible { get { return _BottomZone_visible; } set { if (_BottomZone_visible == value) return; _BottomZone_visible = value; } }

        /// <summary>
        /// None of the six zone orientation fields has an initialiser, so each starts at 0 rather
        /// than Vertical (1), Horizontal (2) or Fill (3). The setter's early return compares
        /// underlying numbers, so 0 stays stored until a different value is assigned.
        /// </summary>
        private Orientation _LeftZone_Orientation;
        [System.ComponentModel.Category("Common Settings")]
        public Orientation LeftZone_Orientation { get { return _LeftZone_Orientation; } set { if (_LeftZone_Orientation == value) return; _LeftZone_Orientation = value; } }

        /// <summary>
        /// Starts at 0, outside the named Orientation members.
        /// </summary>
        private Orientation _CenterZone_Orientation;
        [System.ComponentModel.Category("Common Settings")]
        public Orientation CenterZone_Orientation { get { return _CenterZone_Orientation; } set { if (_CenterZone_Orientation == value) return; _CenterZone_Orientation = value; } }

        /// <summary>
        /// Starts at 0, outside the named Orientation members.
        /// </summary>
        private Orientation _RightZone_Orientation;
        [System.ComponentModel.Category("Common Settings")]
        public Orientation RightZone_Orientation { get { return _RightZone_Orientation; } set { if (_RightZone_Orientation == value) return; _RightZone_Orientation = value; } }

        /// <summary>
        /// Starts at 0, outside the named Orientation members.
        /// </summary>
        private Orientation _TopZone_Orientation;
        [System.ComponentModel.Category("Common Settings")]
        public Orientation TopZone_Orientation { get { return _TopZone_Orientation; } set { if (_TopZone_Orientation == value) return; _TopZone_Orientation = value; } }

        /// <summary>
        /// Starts at 0, outside the named Orientation members.
        /// </summary>
        private Orientation _MiddleZone_Orientation;
        [System.ComponentModel.Category("Common Settings")]
        public Orientation MiddleZone_Orientation { get { return _MiddleZone_Orientation; } set { if (_MiddleZone_Orientation == value) return; _MiddleZone_Orientation = value; } }

        /// <summary>
        /// Starts at 0, outside the named Orientation members.
        /// </summary>
        private Orientation _BottomZone_Orientation;
        [System.ComponentModel.Category("Common Settings")]
        public Orientation BottomZone_Orientation { get { return _BottomZone_Orientation; } set { if (_BottomZone_Orientation == value) return; _BottomZone_Orientation = value; } }

        /// <summary>
        /// Zone widths and heights are unchecked strings that start null. Nothing here relates a
        /// zone's size to the sizes of the widgets whose DockZone names it.
        /// </summary>
        private string _LeftZone_Width;
        [System.ComponentModel.Category("Common Settings")]
        public string LeftZone_Width { get { return _LeftZone_Width; } set { if (_LeftZone_Width == value) return; _LeftZone_Width = value; } }

        /// <summary>
        /// Null until set.
        /// </summary>
        private string _CenterZone_Width;
        [System.ComponentModel.Category("Common Settings")]
        public string CenterZone_Width { get { return _CenterZone_Width; } set { if (_CenterZone_Width == value) return; _CenterZone_Width = value; } }

        /// <summary>
        /// Null until set.
        /// </summary>
        private string _RightZone_Width;
        [System.ComponentModel.Category("Common Settings")]
        public string RightZone_Width { get { return _RightZone_Width; } set { if (_RightZone_Width == value) return; _RightZone_Width = value; } }

        /// <summary>
        /// Null until set.
        /// </summary>
        private string _TopZone_Width;
        [System.ComponentModel.Category("Common Settings")]
        public string TopZone_Width { get { return _TopZone_Width; } set { if (_TopZone_Width == value) return; _TopZone_Width = value; } }

        /// <summary>
        /// Null until set.
        /// </summary>
        private string _MiddleZone_Width;
        [System.ComponentModel.Category("Common Settings")]
        public string MiddleZone_Width { get { return _MiddleZone_Width; } set { if (_MiddleZone_Width == value) return; _MiddleZone_Width = value; } }

        /// <summary>
        /// Null until set.
        /// </summary>
        private string _BottomZone_Width;
        [System.ComponentModel.Category("Common Settings")]
        public string BottomZone_Width { get { return _BottomZone_Width; } set { if (_BottomZone_Width == value) return; _BottomZone_Width = value; } }

        /// <summary>
        /// Zone heights follow the same rules as the widths: free text, null until set.
        /// </summary>
        private string _LeftZone_Height;
        [System.ComponentModel.Category("Common Settings")]
        public string LeftZone_Height { get { return _LeftZone_Height; } set { if (_LeftZone_Height == value) return; _LeftZone_Height = value; } }

        /// <summary>
        /// Null until set.
        /// </summary>
        private string _CenterZone_Height;
        [System.ComponentModel.Category("Common Settings")]
        public string CenterZone_Height { get { return _CenterZone_Height; } set { if (_CenterZone_Height == value) return; _CenterZone_Height = value; } }

        /// <summary>
        /// Null until set.
        /// </summary>
        private string _RightZone_Height;
        [System.ComponentModel.Category("Common Settings")]
        public string RightZone_Height { get { return _RightZone_Height; } set { if (_RightZone_Height == value) return; _RightZone_Height = value; } }

        /// <summary>
        /// Null until set.
        /// </summary>
        private string _TopZone_Height;
        [System.ComponentModel.Category("Common Settings")]
        public string TopZone_Height { get { return _TopZone_Height; } set { if (_TopZone_Height == value) return; _TopZone_Height = value; } }

        /// <summary>
        /// Null until set.
        /// </summary>
        private string _MiddleZone_Height;
        [System.ComponentModel.Category("Common Settings")]
        public string MiddleZone_Height { get { return _MiddleZone_Height; } set { if (_MiddleZone_Height == value) return; _MiddleZone_Height = value; } }

        /// <summary>
        /// Null until set.
        /// </summary>
        private string _BottomZone_Height;
        [System.ComponentModel.Category("Common Settings")]
        public string BottomZone_Height { get { return _BottomZone_Height; } set { if (_BottomZone_Height == value) return; _BottomZone_Height = value; } }





        /// <summary>
        /// Null until set and stored independently of the WidgetManager flag.
        /// </summary>
        private string _WidgetManagerHeader_Text;
        [System.ComponentModel.Category("Common Settings")]
        public string WidgetManagerHeader_Text { get { return _WidgetManagerHeader_Text; } set { if (_WidgetManagerHeader_Text == value) return; _WidgetManagerHeader_Text = value; } }

        /// <summary>
        /// Starts false, while WidgetManager starts true, so a new instance has the manager flag on
        /// and this header flag off.
        /// </summary>
        private bool _WidgetManagerHeader_Visible;
        [System.ComponentModel.Category("Common Settings")]
        public bool WidgetManagerHeader_Visible { get { return _WidgetManagerHeader_Visible; } set { if (_WidgetManagerHeader_Visible == value) return; _WidgetManagerHeader_Visible = value; } }

        /// <summary>
        /// The choices for GroupbyColumn, numbered 0 to 5. Because 0 is NotSpecified, an unassigned
        /// value lands on a named member. Values 4 and 5 are separate members, not bit flags:
        /// KursName | DetailedGroup is 1 | 2 = 3, which is KursGroup, so combining the single
        /// choices with | does not produce the combined members.
        /// </summary>
        public enum groupHeadertems
        {
            /// <summary>
            /// The default of every unassigned groupHeadertems value, including the GroupbyColumn
            /// field.
            /// </summary>
            NotSpecified = 0,
            KursName = 1,
            DetailedGroup = 2,
            KursGroup = 3,
            /// <summary>
            /// A member of its own, not the sum or bitwise OR of other members.
            /// </summary>
            DetailedGroupAndCourseName = 4,
            /// <summary>
            /// The highest defined value; any larger integer cast to this enum names no member.
            /// </summary>
            KursGroupAndDetailedGroupAndCourseName = 5
        }

        /// <summary>
        /// Starts as NotSpecified (0). The setter compares underlying numbers, so assigning
        /// NotSpecified again, or (groupHeadertems)0, returns early.
        /// </summary>
        private groupHeadertems _GroupbyColumn;
        [System.ComponentModel.Category("Common Settings")]
        public groupHeadertems GroupbyColumn { get { return _GroupbyColumn; } set { if (_GroupbyColumn == value) return; _GroupbyColumn = value; } }


        /// <summary>
        /// Backs StartSearch_Visible at the top of the class. Declaring it last has no effect on
        /// its start value: it has no initialiser, so it is false on every new instance.
        /// </summary>
        private bool _btnStartSearch_Visible;
    }
}
