/*
 * Holds display and layout settings for a set of widgets and dock zones as one serializable object
 * whose properties only store values. Eleven widget blocks each keep a visibility flag, a
 * page-load flag, a DockZones value, an order index, header text, size strings and a selector
 * image, and some blocks add or leave out a setting. A Common Settings block keeps visibility,
 * orientation and size for each of the six zones, plus a few general flags and a grouping choice.
 * Nothing is computed and no setter touches another property, so the settings can be assigned in
 * any order. The only links are by value and name: a widget's DockZones value matches the prefix
 * of one zone's settings.
 */
using DevExpress.XtraBars;
using System;
using System.ComponentModel;
using System.Web.UI.WebControls.WebParts;
using System.Windows.Forms;

namespace TorteNor
{
    /// <summary>
    /// Marks the type for runtime serialization, which records instance fields by name. That
    /// includes the private backing fields and the hidden fields behind the auto-properties.
    /// Renaming a backing field such as _KursGrouppenWidget_Visible therefore changes the shape of
    /// stored data even when the public property keeps its name. Enum fields are stored as their
    /// underlying integers.
    /// </summary>
    [Serializable]
    public class SearchEngineWidgetConfig
    {
        /// <summary>
        /// Widget dock targets. Each member has an explicit number from 1 to 6, so reordering the
        /// declarations keeps each name's value, but changing a number remaps any value already
        /// stored. Zero is not a member. Every wrapped widget zone field is initialized to
        /// LeftZone, so a new object never holds 0 there. The auto-property
        /// Chk_KursGrouppenWidget_DockZone has no initializer and does start at 0.
        /// </summary>
        public enum DockZones
        {
            /// <summary>
            /// Member names match the prefixes of the zone settings in the Common Settings region,
            /// such as LeftZone_Visible and LeftZone_Width. Within this class, that shared naming
            /// is the only link between a DockZones value and a zone's settings.
            /// </summary>
            LeftZone = 1,
            CenterZone = 2,
            RightZone = 3,
            TopZone = 4,
            MiddleZone = 5,
            BottomZone = 6

        }
        /// <summary>
        /// Nested enum used by the six zone orientation properties and by
        /// Chk_KursGrouppenWidget_Orientation. Inside this class the simple name Orientation
        /// resolves to this nested type before any type brought in by a using directive, such as
        /// System.Windows.Forms.Orientation. Code outside the class has to qualify it as
        /// SearchEngineWidgetConfig.Orientation.
        /// </summary>
        public enum Orientation
        {
            /// <summary>
            /// Numbering starts at 1, so 0 is outside the enum. No Orientation field in the class
            /// has an initializer. On a new object, all six zone orientations and
            /// Chk_KursGrouppenWidget_Orientation read as (Orientation)0 rather than Vertical, and
            /// a switch over these values meets 0 for any zone that was never set.
            /// </summary>
            Vertical = 1,
            Horizontal = 2,
            Fill = 3
        }
        /// <summary>
        /// Two-choice checklist layout; within this class only WeekdaysChkList_Orientation uses it.
        /// Members are numbered implicitly from 0, so vertical is 0, which is also the value of an
        /// unassigned field, and a new object reports vertical.
        /// </summary>
        public enum chklistorientations { vertical, horizontal }
        /// <summary>
        /// Choices for GroupbyColumn, numbered implicitly in declaration order: NotSpecified 0,
        /// KursName 1, DetailedGroup 2, KursGroup 3, DetailedGroupAndCourseName 4 and
        /// KursGroupAndDetailedGroupAndCourseName 5. Inserting a member anywhere but the end shifts
        /// the later numbers. After such an insert, a stored 3 would decode as the member now in
        /// fourth place instead of KursGroup.
        /// </summary>
        public enum groupHeadertems { NotSpecified, KursName, DetailedGroup, KursGroup, DetailedGroupAndCourseName, KursGroupAndDetailedGroupAndCourseName }
        /// <summary>
        /// Reads and writes _btnStartSearch_Visible, which is declared at the end of the class; C#
        /// lets a member refer to a field declared later. That field has no initializer, so this
        /// flag starts false, unlike WidgetManager and Breadcrumbs, which start true. The property
        /// name and the field name differ, so a text search for one does not find the other.
        /// </summary>
        [Category("Common Settings")]
        public bool StartSearch_Visible { get { return _btnStartSearch_Visible; } set { if (_btnStartSearch_Visible == value) return; _btnStartSearch_Visible = value; } }
        /// <summary>
        /// Starts true. The accessors do nothing beyond the equality check and the store: no
        /// validation, no change notification, and no link to WidgetManagerHeader_Visible or
        /// WidgetManagerHeader_Text, which are separate settings further down.
        /// </summary>
        private bool _WidgetManager = true;
        [Category("Common Settings")]
        public bool WidgetManager { get { return _WidgetManager; } set { if (_WidgetManager == value) return; _WidgetManager = value; } }
        /// <summary>
        /// Starts true. It is a standalone flag with no tie to any widget or zone setting in this
        /// class.
        /// </summary>
        private bool _Breadcrumbs = true;
        [Category("Common Settings")]
        public bool Breadcrumbs { get { return _Breadcrumbs; } set { if (_Breadcrumbs == value) return; _Breadcrumbs = value; } }
        #region Widget KursGrouppen
        /// <summary>
        /// Starts true. Every widget block in the class opens with the same defaults: Visible true,
        /// ShowOnPageload false, DockZone LeftZone, VisibleIndex 0 and every string setting null.
        /// With these defaults a new object places all eleven widgets in LeftZone at index 0, so
        /// the stored values give no order among them until indexes are assigned.
        /// </summary>
        private bool _KursGrouppenWidget_Visible = true;
        [Category("KursGrouppenWidget Settings")]
        public bool KursGrouppenWidget_Visible { get { return _KursGrouppenWidget_Visible; } set { if (_KursGrouppenWidget_Visible == value) return; _KursGrouppenWidget_Visible = value; } }
        /// <summary>
        /// No initializer, so this is false on a new object. It is stored separately from
        /// KursGrouppenWidget_Visible, and the class does not make the two agree, so ShowOnPageload
        /// true with Visible false can be stored.
        /// </summary>
        private bool _KursGrouppenWidget_ShowOnPageload;
        [Category("KursGrouppenWidget Settings")]
        public bool KursGrouppenWidget_ShowOnPageload { get { return _KursGrouppenWidget_ShowOnPageload; } set { if (_KursGrouppenWidget_ShowOnPageload == value) return; _KursGrouppenWidget_ShowOnPageload = value; } }
        /// <summary>
        /// The setter compares enum values by their integers, so assigning (DockZones)2 while
        /// CenterZone is stored returns early. Values outside 1 to 6, including 0, are stored as
        /// given because nothing here checks them against the declared members.
        /// </summary>
        private DockZones _KursGrouppenWidget_DockZone = DockZones.LeftZone;
        [Category("KursGrouppenWidget Settings")]
        public DockZones KursGrouppenWidget_DockZone { get { return _KursGrouppenWidget_DockZone; } set { if (_KursGrouppenWidget_DockZone == value) return; _KursGrouppenWidget_DockZone = value; } }
        /// <summary>
        /// Accepts any int, including negatives and values shared by several widgets; nothing here
        /// keeps indexes unique within a zone. For example, two widgets both set to 2 in RightZone
        /// are stored exactly as given.
        /// </summary>
        private int _KursGrouppenWidget_VisibleIndex;
        [Category("KursGrouppenWidget Settings")]
        public int KursGrouppenWidget_VisibleIndex { get { return _KursGrouppenWidget_VisibleIndex; } set { if (_KursGrouppenWidget_VisibleIndex == value) return; _KursGrouppenWidget_VisibleIndex = value; } }
        /// <summary>
        /// String setters use the string == operator, which compares content. Assigning a different
        /// string instance with the same characters therefore returns early and keeps the existing
        /// reference. Null is a valid stored value and is the starting value.
        /// </summary>
        private string _KursGrouppenWidget_HeaderText;
        [Category("KursGrouppenWidget Settings")]
        public string KursGrouppenWidget_HeaderText { get { return _KursGrouppenWidget_HeaderText; } set { if (_KursGrouppenWidget_HeaderText == value) return; _KursGrouppenWidget_HeaderText = value; } }
        /// <summary>
        /// Separate from HeaderText. Neither falls back to the other inside this class, so an unset
        /// DefaultText stays null even when HeaderText is filled.
        /// </summary>
        private string _KursGrouppenWidget_DefaultText;
        [Category("KursGrouppenWidget Settings")]
        public string KursGrouppenWidget_DefaultText { get { return _KursGrouppenWidget_DefaultText; } set { if (_KursGrouppenWidget_DefaultText == value) return; _KursGrouppenWidget_DefaultText = value; } }
        /// <summary>
        /// Width and Height are kept as raw text, not numbers. The class neither parses nor checks
        /// them, so text such as 250, 250px or 30% is stored unchanged, and so are null and the
        /// empty string.
        /// </summary>
        private string _KursGrouppenWidget_Width;
        [Category("KursGrouppenWidget Settings")]
        public string KursGrouppenWidget_Width { get { return _KursGrouppenWidget_Width; } set { if (_KursGrouppenWidget_Width == value) return; _KursGrouppenWidget_Width = value; } }
        private string _KursGrouppenWidget_Height;
        [Category("KursGrouppenWidget Settings")]
        public string KursGrouppenWidget_Height { get { return _KursGrouppenWidget_Height; } set { if (_KursGrouppenWidget_Height == value) return; _KursGrouppenWidget_Height = value; } }
        /// <summary>
        /// Plain text. The class does not check that it names any existing image or path.
        /// </summary>
        private string _KursGrouppenWidget_SelectorImage;
        [Category("KursGrouppenWidget Settings")]
        public string KursGrouppenWidget_SelectorImage { get { return _KursGrouppenWidget_SelectorImage; } set { if (_KursGrouppenWidget_SelectorImage == value) return; _KursGrouppenWidget_SelectorImage = value; } }
        /// <summary>
        /// Stored verbatim, with no parsing or escaping, so any string, including null or empty, is
        /// kept as given.
        /// </summary>
        private string _KursGrouppenWidget_Filter;
        [Category("KursGrouppenWidget Settings")]
        public string KursGrouppenWidget_Filter { get { return _KursGrouppenWidget_Filter; } set { if (_KursGrouppenWidget_Filter == value) return; _KursGrouppenWidget_Filter = value; } }

        /// <summary>
        /// The Chk_ settings are auto-properties with compiler-generated backing fields and no
        /// initializers, so they start at the type defaults: false, 0 and null. That differs from
        /// the wrapped KursGrouppenWidget_ settings above. For example,
        /// Chk_KursGrouppenWidget_Visible is false on a new object while KursGrouppenWidget_Visible
        /// is true. The two sets share a category heading but never read or write each other.
        /// </summary>
        [Category("KursGrouppenWidget Settings")]
        public bool Chk_KursGrouppenWidget_Visible { set; get; }
        [Category("KursGrouppenWidget Settings")]
        public bool Chk_KursGrouppenWidget_ShowOnPageload { set; get; }
        /// <summary>
        /// With no initializer this starts at 0, which is not a DockZones member, whereas
        /// KursGrouppenWidget_DockZone starts at LeftZone, value 1.
        /// </summary>
        [Category("KursGrouppenWidget Settings")]
        public DockZones Chk_KursGrouppenWidget_DockZone { set; get; }
        /// <summary>
        /// Auto-property setters have no equality check, so every assignment stores the value.
        /// Callers see no difference from the wrapped properties, since neither kind raises a
        /// notification.
        /// </summary>
        [Category("KursGrouppenWidget Settings")]
        public int Chk_KursGrouppenWidget_VisibleIndex { set; get; }
        [Category("KursGrouppenWidget Settings")]
        public string Chk_KursGrouppenWidget_Filter { set; get; }
        [Category("KursGrouppenWidget Settings")]
        public string Chk_KursGrouppenWidget_SelectorImage { set; get; }
        [Category("KursGrouppenWidget Settings")]
        public string Chk_KursGrouppenWidget_Height { set; get; }
        [Category("KursGrouppenWidget Settings")]
        public string Chk_KursGrouppenWidget_Width { set; get; }
        /// <summary>
        /// Only the Chk_ set has a widget-level Orientation setting. It uses the nested Orientation
        /// enum and starts at 0, like the zone orientations. The Chk_ set has no DefaultText
        /// counterpart.
        /// </summary>
        [Category("KursGrouppenWidget Settings")]
        public Orientation Chk_KursGrouppenWidget_Orientation { set; get; }
        [Category("KursGrouppenWidget Settings")]
        public string Chk_KursGrouppenWidget_HeaderText { set; get; }

        #endregion
        #region Widget Kurshandelder
        /// <summary>
        /// Has the same ten settings as the KursGrouppenWidget_ block, without a Chk_ set:
        /// visibility, page-load flag, zone, index, header text, default text, width, height,
        /// selector image and filter. In a property grid the Category string groups these settings;
        /// the region label does not.
        /// </summary>
        private bool _CourseleaderWidget_Visible = true;
        [Category("CourseleaderWidget Settings")]
        public bool CourseleaderWidget_Visible { get { return _CourseleaderWidget_Visible; } set { if (_CourseleaderWidget_Visible == value) return; _CourseleaderWidget_Visible = value; } }
        private bool _CourseleaderWidget_ShowOnPageload;
        [Category("CourseleaderWidget Settings")]
        public bool CourseleaderWidget_ShowOnPageload { get { return _CourseleaderWidget_ShowOnPageload; } set { if (_CourseleaderWidget_ShowOnPageload == value) return; _CourseleaderWidget_ShowOnPageload = value; } }
        private DockZones _CourseleaderWidget_DockZone = DockZones.LeftZone;
        [Category("CourseleaderWidget Settings")]
        public DockZones CourseleaderWidget_DockZone { get { return _CourseleaderWidget_DockZone; } set { if (_CourseleaderWidget_DockZone == value) return; _CourseleaderWidget_DockZone = value; } }
        private int _CourseleaderWidget_VisibleIndex;
        [Category("CourseleaderWidget Settings")]
        public int CourseleaderWidget_VisibleIndex { get { return _CourseleaderWidget_VisibleIndex; } set { if (_CourseleaderWidget_VisibleIndex == value) return; _CourseleaderWidget_VisibleIndex = value; } }
        private string _CourseleaderWidget_HeaderText;
        [Category("CourseleaderWidget Settings")]
        public string CourseleaderWidget_HeaderText { get { return _CourseleaderWidget_HeaderText; } set { if (_CourseleaderWidget_HeaderText == value) return; _CourseleaderWidget_HeaderText = value; } }
        private string _CourseleaderWidget_DefaultText;
        [Category("CourseleaderWidget Settings")]
        public string CourseleaderWidget_DefaultText { get { return _CourseleaderWidget_DefaultText; } set { if (_CourseleaderWidget_DefaultText == value) return; _CourseleaderWidget_DefaultText = value; } }
        private string _CourseleaderWidget_Width;
        [Category("CourseleaderWidget Settings")]
        public string CourseleaderWidget_Width { get { return _CourseleaderWidget_Width; } set { if (_CourseleaderWidget_Width == value) return; _CourseleaderWidget_Width = value; } }
        private string _CourseleaderWidget_Height;
        [Category("CourseleaderWidget Settings")]
        public string CourseleaderWidget_Height { get { return _CourseleaderWidget_Height; } set { if (_CourseleaderWidget_Height == value) return; _CourseleaderWidget_Height = value; } }
        private string _CourseleaderWidget_SelectorImage;
        [Category("CourseleaderWidget Settings")]
        public string CourseleaderWidget_SelectorImage { get { return _CourseleaderWidget_SelectorImage; } set { if (_CourseleaderWidget_SelectorImage == value) return; _CourseleaderWidget_SelectorImage = value; } }
        private string _CourseleaderWidget_Filter;
        [Category("CourseleaderWidget Settings")]
        public string CourseleaderWidget_Filter { get { return _CourseleaderWidget_Filter; } set { if (_CourseleaderWidget_Filter == value) return; _CourseleaderWidget_Filter = value; } }

        #endregion
        #region Widget Kursor
        /// <summary>
        /// Mirrors the Courseleader block setting for setting, with the same defaults. The same
        /// serialization rule applies, so the KursortWidget_ prefix in the private field names is
        /// part of the stored form.
        /// </summary>
        private bool _KursortWidget_Visible = true;
        [Category("KursortWidget Settings")]
        public bool KursortWidget_Visible { get { return _KursortWidget_Visible; } set { if (_KursortWidget_Visible == value) return; _KursortWidget_Visible = value; } }
        private bool _KursortWidget_ShowOnPageload;
        [Category("KursortWidget Settings")]
        public bool KursortWidget_ShowOnPageload { get { return _KursortWidget_ShowOnPageload; } set { if (_KursortWidget_ShowOnPageload == value) return; _KursortWidget_ShowOnPageload = value; } }
        private DockZones _KursortWidget_DockZone = DockZones.LeftZone;
        [Category("KursortWidget Settings")]
        public DockZones KursortWidget_DockZone { get { return _KursortWidget_DockZone; } set { if (_KursortWidget_DockZone == value) return; _KursortWidget_DockZone = value; } }
        private int _KursortWidget_VisibleIndex;
        [Category("KursortWidget Settings")]
        public int KursortWidget_VisibleIndex { get { return _KursortWidget_VisibleIndex; } set { if (_KursortWidget_VisibleIndex == value) return; _KursortWidget_VisibleIndex = value; } }
        private string _KursortWidget_HeaderText;
        [Category("KursortWidget Settings")]
        public string KursortWidget_HeaderText { get { return _KursortWidget_HeaderText; } set { if (_KursortWidget_HeaderText == value) return; _KursortWidget_HeaderText = value; } }
        private string _KursortWidget_DefaultText;
        [Category("KursortWidget Settings")]
        public string KursortWidget_DefaultText { get { return _KursortWidget_DefaultText; } set { if (_KursortWidget_DefaultText == value) return; _KursortWidget_DefaultText = value; } }
        private string _KursortWidget_Width;
        [Category("KursortWidget Settings")]
        public string KursortWidget_Width { get { return _KursortWidget_Width; } set { if (_KursortWidget_Width == value) return; _KursortWidget_Width = value; } }
        private string _KursortWidget_Height;
        [Category("KursortWidget Settings")]
        public string KursortWidget_Height { get { return _KursortWidget_Height; } set { if (_KursortWidget_Height == value) return; _KursortWidget_Height = value; } }
        private string _KursortWidget_SelectorImage;
        [Category("KursortWidget Settings")]
        public string KursortWidget_SelectorImage { get { return _KursortWidget_SelectorImage; } set { if (_KursortWidget_SelectorImage == value) return; _KursortWidget_SelectorImage = value; } }
        private string _KursortWidget_Filter;
        [Category("KursortWidget Settings")]
        public string KursortWidget_Filter { get { return _KursortWidget_Filter; } set { if (_KursortWidget_Filter == value) return; _KursortWidget_Filter = value; } }

        #endregion
        #region Widget Kurspool

        /// <summary>
        /// Another ten-setting block with the standard widget defaults. The blocks are parallel
        /// copies, so a setting added to one widget is not added to the others, and each block has
        /// to be extended separately to keep them aligned.
        /// </summary>
        private bool _KurspoolWidget_Visible = true;
        [Category("KurspoolWidget Settings")]
        public bool KurspoolWidget_Visible { get { return _KurspoolWidget_Visible; } set { if (_KurspoolWidget_Visible == value) return; _KurspoolWidget_Visible = value; } }
        private bool _KurspoolWidget_ShowOnPageload;
        [Category("KurspoolWidget Settings")]
        public bool KurspoolWidget_ShowOnPageload { get { return _KurspoolWidget_ShowOnPageload; } set { if (_KurspoolWidget_ShowOnPageload == value) return; _KurspoolWidget_ShowOnPageload = value; } }
        private DockZones _KurspoolWidget_DockZone = DockZones.LeftZone;
        [Category("KurspoolWidget Settings")]
        public DockZones KurspoolWidget_DockZone { get { return _KurspoolWidget_DockZone; } set { if (_KurspoolWidget_DockZone == value) return; _KurspoolWidget_DockZone = value; } }
        private int _KurspoolWidget_VisibleIndex;
        [Category("KurspoolWidget Settings")]
        public int KurspoolWidget_VisibleIndex { get { return _KurspoolWidget_VisibleIndex; } set { if (_KurspoolWidget_VisibleIndex == value) return; _KurspoolWidget_VisibleIndex = value; } }
        private string _KurspoolWidget_HeaderText;
        [Category("KurspoolWidget Settings")]
        public string KurspoolWidget_HeaderText { get { return _KurspoolWidget_HeaderText; } set { if (_KurspoolWidget_HeaderText == value) return; _KurspoolWidget_HeaderText = value; } }
        private string _KurspoolWidget_DefaultText;
        [Category("KurspoolWidget Settings")]
        public string KurspoolWidget_DefaultText { get { return _KurspoolWidget_DefaultText; } set { if (_KurspoolWidget_DefaultText == value) return; _KurspoolWidget_DefaultText = value; } }
        private string _KurspoolWidget_Width;
        [Category("KurspoolWidget Settings")]
        public string KurspoolWidget_Width { get { return _KurspoolWidget_Width; } set { if (_KurspoolWidget_Width == value) return; _KurspoolWidget_Width = value; } }
        private string _KurspoolWidget_Height;
        [Category("KurspoolWidget Settings")]
        public string KurspoolWidget_Height { get { return _KurspoolWidget_Height; } set { if (_KurspoolWidget_Height == value) return; _KurspoolWidget_Height = value; } }
        private string _KurspoolWidget_SelectorImage;
        [Category("KurspoolWidget Settings")]
        public string KurspoolWidget_SelectorImage { get { return _KurspoolWidget_SelectorImage; } set { if (_KurspoolWidget_SelectorImage == value) return; _KurspoolWidget_SelectorImage = value; } }
        private string _KurspoolWidget_Filter;
        [Category("KurspoolWidget Settings")]
        public string KurspoolWidget_Filter { get { return _KurspoolWidget_Filter; } set { if (_KurspoolWidget_Filter == value) return; _KurspoolWidget_Filter = value; } }

        #endregion
        #region Widget Weekdays

        /// <summary>
        /// Has the same ten settings as the Courseleader block, plus WeekdaysChkList_Orientation at
        /// the end of the region.
        /// </summary>
        private bool _WeekdaysWidget_Visible = true;
        [Category("WeekdaysWidget Settings")]
        public bool WeekdaysWidget_Visible { get { return _WeekdaysWidget_Visible; } set { if (_WeekdaysWidget_Visible == value) return; _WeekdaysWidget_Visible = value; } }
        private bool _WeekdaysWidget_ShowOnPageload;
        [Category("WeekdaysWidget Settings")]
        public bool WeekdaysWidget_ShowOnPageload { get { return _WeekdaysWidget_ShowOnPageload; } set { if (_WeekdaysWidget_ShowOnPageload == value) return; _WeekdaysWidget_ShowOnPageload = value; } }
        private DockZones _WeekdaysWidget_DockZone = DockZones.LeftZone;
        [Category("WeekdaysWidget Settings")]
        public DockZones WeekdaysWidget_DockZone { get { return _WeekdaysWidget_DockZone; } set { if (_WeekdaysWidget_DockZone == value) return; _WeekdaysWidget_DockZone = value; } }
        private int _WeekdaysWidget_VisibleIndex;
        [Category("WeekdaysWidget Settings")]
        public int WeekdaysWidget_VisibleIndex { get { return _WeekdaysWidget_VisibleIndex; } set { if (_WeekdaysWidget_VisibleIndex == value) return; _WeekdaysWidget_VisibleIndex = value; } }
        private string _WeekdaysWidget_HeaderText;
        [Category("WeekdaysWidget Settings")]
        public string WeekdaysWidget_HeaderText { get { return _WeekdaysWidget_HeaderText; } set { if (_WeekdaysWidget_HeaderText == value) return; _WeekdaysWidget_HeaderText = value; } }
        private string _WeekdaysWidget_DefaultText;
        [Category("WeekdaysWidget Settings")]
        public string WeekdaysWidget_DefaultText { get { return _WeekdaysWidget_DefaultText; } set { if (_WeekdaysWidget_DefaultText == value) return; _WeekdaysWidget_DefaultText = value; } }
        private string _WeekdaysWidget_Width;
        [Category("WeekdaysWidget Settings")]
        public string WeekdaysWidget_Width { get { return _WeekdaysWidget_Width; } set { if (_WeekdaysWidget_Width == value) return; _WeekdaysWidget_Width = value; } }
        private string _WeekdaysWidget_Height;
        [Category("WeekdaysWidget Settings")]
        public string WeekdaysWidget_Height { get { return _WeekdaysWidget_Height; } set { if (_WeekdaysWidget_Height == value) return; _WeekdaysWidget_Height = value; } }
        private string _WeekdaysWidget_SelectorImage;
        [Category("WeekdaysWidget Settings")]
        public string WeekdaysWidget_SelectorImage { get { return _WeekdaysWidget_SelectorImage; } set { if (_WeekdaysWidget_SelectorImage == value) return; _WeekdaysWidget_SelectorImage = value; } }
        private string _WeekdaysWidget_Filter;
        [Category("WeekdaysWidget Settings")]
        public string WeekdaysWidget_Filter { get { return _WeekdaysWidget_Filter; } set { if (_WeekdaysWidget_Filter == value) return; _WeekdaysWidget_Filter = value; } }
        /// <summary>
        /// Uses chklistorientations rather than the nested Orientation enum, so its values are
        /// vertical 0 and horizontal 1, and a new object reports vertical without any initializer.
        /// The name has no Widget_ infix, yet the property still sits under the WeekdaysWidget
        /// category.
        /// </summary>
        private chklistorientations _WeekdaysChkList_Orientation;
        [Category("WeekdaysWidget Settings")]
        public chklistorientations WeekdaysChkList_Orientation { get { return _WeekdaysChkList_Orientation; } set { if (_WeekdaysChkList_Orientation == value) return; _WeekdaysChkList_Orientation = value; } }



        #endregion
        #region Widget Kurskategorie

        /// <summary>
        /// The spelling Cousecategory runs through the property names, the private fields and the
        /// Category string. Changing it alters the public names and the serialized field names
        /// together.
        /// </summary>
        private bool _CousecategoryWidget_Visible = true;
        [Category("CousecategoryWidget Settings")]
        public bool CousecategoryWidget_Visible { get { return _CousecategoryWidget_Visible; } set { if (_CousecategoryWidget_Visible == value) return; _CousecategoryWidget_Visible = value; } }
        private bool _CousecategoryWidget_ShowOnPageload;
        [Category("CousecategoryWidget Settings")]
        public bool CousecategoryWidget_ShowOnPageload { get { return _CousecategoryWidget_ShowOnPageload; } set { if (_CousecategoryWidget_ShowOnPageload == value) return; _CousecategoryWidget_ShowOnPageload = value; } }
        private DockZones _CousecategoryWidget_DockZone = DockZones.LeftZone;
        [Category("CousecategoryWidget Settings")]
        public DockZones CousecategoryWidget_DockZone { get { return _CousecategoryWidget_DockZone; } set { if (_CousecategoryWidget_DockZone == value) return; _CousecategoryWidget_DockZone = value; } }
        private int _CousecategoryWidget_VisibleIndex;
        [Category("CousecategoryWidget Settings")]
        public int CousecategoryWidget_VisibleIndex { get { return _CousecategoryWidget_VisibleIndex; } set { if (_CousecategoryWidget_VisibleIndex == value) return; _CousecategoryWidget_VisibleIndex = value; } }
        private string _CousecategoryWidget_HeaderText;
        [Category("CousecategoryWidget Settings")]
        public string CousecategoryWidget_HeaderText { get { return _CousecategoryWidget_HeaderText; } set { if (_CousecategoryWidget_HeaderText == value) return; _CousecategoryWidget_HeaderText = value; } }
        private string _CousecategoryWidget_DefaultText;
        [Category("CousecategoryWidget Settings")]
        public string CousecategoryWidget_DefaultText { get { return _CousecategoryWidget_DefaultText; } set { if (_CousecategoryWidget_DefaultText == value) return; _CousecategoryWidget_DefaultText = value; } }
        private string _CousecategoryWidget_Width;
        [Category("CousecategoryWidget Settings")]
        public string CousecategoryWidget_Width { get { return _CousecategoryWidget_Width; } set { if (_CousecategoryWidget_Width == value) return; _CousecategoryWidget_Width = value; } }
        private string _CousecategoryWidget_Height;
        [Category("CousecategoryWidget Settings")]
        public string CousecategoryWidget_Height { get { return _CousecategoryWidget_Height; } set { if (_CousecategoryWidget_Height == value) return; _CousecategoryWidget_Height = value; } }
        private string _CousecategoryWidget_SelectorImage;
        [Category("CousecategoryWidget Settings")]
        public string CousecategoryWidget_SelectorImage { get { return _CousecategoryWidget_SelectorImage; } set { if (_CousecategoryWidget_SelectorImage == value) return; _CousecategoryWidget_SelectorImage = value; } }
        private string _CousecategoryWidget_Filter;
        [Category("CousecategoryWidget Settings")]
        public string CousecategoryWidget_Filter { get { return _CousecategoryWidget_Filter; } set { if (_CousecategoryWidget_Filter == value) return; _CousecategoryWidget_Filter = value; } }

        #endregion
        #region Widget detailedgroup

        /// <summary>
        /// Ten settings with the standard widget defaults. DetailedGroup is also a groupHeadertems
        /// member, but the class holds no link between GroupbyColumn and this widget's settings.
        /// </summary>
        private bool _DetailedGroupWidget_Visible = true;
        [Category("DetailedGroupWidget Settings")]
        public bool DetailedGroupWidget_Visible { get { return _DetailedGroupWidget_Visible; } set { if (_DetailedGroupWidget_Visible == value) return; _DetailedGroupWidget_Visible = value; } }
        private bool _DetailedGroupWidget_ShowOnPageload;
        [Category("DetailedGroupWidget Settings")]
        public bool DetailedGroupWidget_ShowOnPageload { get { return _DetailedGroupWidget_ShowOnPageload; } set { if (_DetailedGroupWidget_ShowOnPageload == value) return; _DetailedGroupWidget_ShowOnPageload = value; } }
        private DockZones _DetailedGroupWidget_DockZone = DockZones.LeftZone;
        [Category("DetailedGroupWidget Settings")]
        public DockZones DetailedGroupWidget_DockZone { get { return _DetailedGroupWidget_DockZone; } set { if (_DetailedGroupWidget_DockZone == value) return; _DetailedGroupWidget_DockZone = value; } }
        private int _DetailedGroupWidget_VisibleIndex;
        [Category("DetailedGroupWidget Settings")]
        public int DetailedGroupWidget_VisibleIndex { get { return _DetailedGroupWidget_VisibleIndex; } set { if (_DetailedGroupWidget_VisibleIndex == value) return; _DetailedGroupWidget_VisibleIndex = value; } }
        private string _DetailedGroupWidget_HeaderText;
        [Category("DetailedGroupWidget Settings")]
        public string DetailedGroupWidget_HeaderText { get { return _DetailedGroupWidget_HeaderText; } set { if (_DetailedGroupWidget_HeaderText == value) return; _DetailedGroupWidget_HeaderText = value; } }
        private string _DetailedGroupWidget_DefaultText;
        [Category("DetailedGroupWidget Settings")]
        public string DetailedGroupWidget_DefaultText { get { return _DetailedGroupWidget_DefaultText; } set { if (_DetailedGroupWidget_DefaultText == value) return; _DetailedGroupWidget_DefaultText = value; } }
        private string _DetailedGroupWidget_Width;
        [Category("DetailedGroupWidget Settings")]
        public string DetailedGroupWidget_Width { get { return _DetailedGroupWidget_Width; } set { if (_DetailedGroupWidget_Width == value) return; _DetailedGroupWidget_Width = value; } }
        private string _DetailedGroupWidget_Height;
        [Category("DetailedGroupWidget Settings")]
        public string DetailedGroupWidget_Height { get { return _DetailedGroupWidget_Height; } set { if (_DetailedGroupWidget_Height == value) return; _DetailedGroupWidget_Height = value; } }
        private string _DetailedGroupWidget_SelectorImage;
        [Category("DetailedGroupWidget Settings")]
        public string DetailedGroupWidget_SelectorImage { get { return _DetailedGroupWidget_SelectorImage; } set { if (_DetailedGroupWidget_SelectorImage == value) return; _DetailedGroupWidget_SelectorImage = value; } }
        private string _DetailedGroupWidget_Filter;
        [Category("DetailedGroupWidget Settings")]
        public string DetailedGroupWidget_Filter { get { return _DetailedGroupWidget_Filter; } set { if (_DetailedGroupWidget_Filter == value) return; _DetailedGroupWidget_Filter = value; } }
        #endregion
        #region Widget SearchResult

        /// <summary>
        /// This block has eight settings, with no DefaultText and no Filter. Code that reads the
        /// same property suffix from every widget has to treat this block separately.
        /// </summary>
        private bool _SearchResultWidget_Visible = true;
        [Category("SearchResultWidget Settings")]
        public bool SearchResultWidget_Visible { get { return _SearchResultWidget_Visible; } set { if (_SearchResultWidget_Visible == value) return; _SearchResultWidget_Visible = value; } }
        private bool _SearchResultWidget_ShowOnPageload;
        [Category("SearchResultWidget Settings")]
        public bool SearchResultWidget_ShowOnPageload { get { return _SearchResultWidget_ShowOnPageload; } set { if (_SearchResultWidget_ShowOnPageload == value) return; _SearchResultWidget_ShowOnPageload = value; } }
        private DockZones _SearchResultWidget_DockZone = DockZones.LeftZone;
        [Category("SearchResultWidget Settings")]
        public DockZones SearchResultWidget_DockZone { get { return _SearchResultWidget_DockZone; } set { if (_SearchResultWidget_DockZone == value) return; _SearchResultWidget_DockZone = value; } }
        private int _SearchResultWidget_VisibleIndex;
        [Category("SearchResultWidget Settings")]
        public int SearchResultWidget_VisibleIndex { get { return _SearchResultWidget_VisibleIndex; } set { if (_SearchResultWidget_VisibleIndex == value) return; _SearchResultWidget_VisibleIndex = value; } }
        private string _SearchResultWidget_HeaderText;
        [Category("SearchResultWidget Settings")]
        public string SearchResultWidget_HeaderText { get { return _SearchResultWidget_HeaderText; } set { if (_SearchResultWidget_HeaderText == value) return; _SearchResultWidget_HeaderText = value; } }
        private string _SearchResultWidget_Width;
        [Category("SearchResultWidget Settings")]
        public string SearchResultWidget_Width { get { return _SearchResultWidget_Width; } set { if (_SearchResultWidget_Width == value) return; _SearchResultWidget_Width = value; } }
        private string _SearchResultWidget_Height;
        [Category("SearchResultWidget Settings")]
        public string SearchResultWidget_Height { get { return _SearchResultWidget_Height; } set { if (_SearchResultWidget_Height == value) return; _SearchResultWidget_Height = value; } }
        private string _SearchResultWidget_SelectorImage;
        [Category("SearchResultWidget Settings")]
        public string SearchResultWidget_SelectorImage { get { return _SearchResultWidget_SelectorImage; } set { if (_SearchResultWidget_SelectorImage == value) return; _SearchResultWidget_SelectorImage = value; } }
        #endregion
        #region Widget TextSearch

        /// <summary>
        /// Eight settings, as in SearchResult, with no DefaultText or Filter. Here SelectorImage is
        /// declared before Height; that changes only the declaration order, since no member depends
        /// on another.
        /// </summary>
        private bool _TextSearchWidget_Visible = true;
        [Category("TextSearchWidget Settings")]
        public bool TextSearchWidget_Visible { get { return _TextSearchWidget_Visible; } set { if (_TextSearchWidget_Visible == value) return; _TextSearchWidget_Visible = value; } }
        private bool _TextSearchWidget_ShowOnPageload;
        [Category("TextSearchWidget Settings")]
        public bool TextSearchWidget_ShowOnPageload { get { return _TextSearchWidget_ShowOnPageload; } set { if (_TextSearchWidget_ShowOnPageload == value) return; _TextSearchWidget_ShowOnPageload = value; } }
        private DockZones _TextSearchWidget_DockZone = DockZones.LeftZone;
        [Category("TextSearchWidget Settings")]
        public DockZones TextSearchWidget_DockZone { get { return _TextSearchWidget_DockZone; } set { if (_TextSearchWidget_DockZone == value) return; _TextSearchWidget_DockZone = value; } }
        private int _TextSearchWidget_VisibleIndex;
        [Category("TextSearchWidget Settings")]
        public int TextSearchWidget_VisibleIndex { get { return _TextSearchWidget_VisibleIndex; } set { if (_TextSearchWidget_VisibleIndex == value) return; _TextSearchWidget_VisibleIndex = value; } }
        private string _TextSearchWidget_HeaderText;
        [Category("TextSearchWidget Settings")]
        public string TextSearchWidget_HeaderText { get { return _TextSearchWidget_HeaderText; } set { if (_TextSearchWidget_HeaderText == value) return; _TextSearchWidget_HeaderText = value; } }
        private string _TextSearchWidget_Width;
        [Category("TextSearchWidget Settings")]
        public string TextSearchWidget_Width { get { return _TextSearchWidget_Width; } set { if (_TextSearchWidget_Width == value) return; _TextSearchWidget_Width = value; } }
        private string _TextSearchWidget_SelectorImage;
        [Category("TextSearchWidget Settings")]
        public string TextSearchWidget_SelectorImage { get { return _TextSearchWidget_SelectorImage; } set { if (_TextSearchWidget_SelectorImage == value) return; _TextSearchWidget_SelectorImage = value; } }
        private string _TextSearchWidget_Height;
        [Category("TextSearchWidget Settings")]
        public string TextSearchWidget_Height { get { return _TextSearchWidget_Height; } set { if (_TextSearchWidget_Height == value) return; _TextSearchWidget_Height = value; } }
        #endregion
        #region Widget SearchCatregory

        /// <summary>
        /// Ten settings, with Items where other blocks have Filter. The Catregory spelling is part
        /// of every public name, the private fields and the Category string.
        /// </summary>
        private bool _SearchCatregoryWidget_Visible = true;
        [Category("SearchCatregoryWidget Settings")]
        public bool SearchCatregoryWidget_Visible { get { return _SearchCatregoryWidget_Visible; } set { if (_SearchCatregoryWidget_Visible == value) return; _SearchCatregoryWidget_Visible = value; } }
        private bool _SearchCatregoryWidget_ShowOnPageload;
        [Category("SearchCatregoryWidget Settings")]
        public bool SearchCatregoryWidget_ShowOnPageload { get { return _SearchCatregoryWidget_ShowOnPageload; } set { if (_SearchCatregoryWidget_ShowOnPageload == value) return; _SearchCatregoryWidget_ShowOnPageload = value; } }
        private DockZones _SearchCatregoryWidget_DockZone = DockZones.LeftZone;
        [Category("SearchCatregoryWidget Settings")]
        public DockZones SearchCatregoryWidget_DockZone { get { return _SearchCatregoryWidget_DockZone; } set { if (_SearchCatregoryWidget_DockZone == value) return; _SearchCatregoryWidget_DockZone = value; } }
        private int _SearchCatregoryWidget_VisibleIndex;
        [Category("SearchCatregoryWidget Settings")]
        public int SearchCatregoryWidget_VisibleIndex { get { return _SearchCatregoryWidget_VisibleIndex; } set { if (_SearchCatregoryWidget_VisibleIndex == value) return; _SearchCatregoryWidget_VisibleIndex = value; } }
        private string _SearchCatregoryWidget_HeaderText;
        [Category("SearchCatregoryWidget Settings")]
        public string SearchCatregoryWidget_HeaderText { get { return _SearchCatregoryWidget_HeaderText; } set { if (_SearchCatregoryWidget_HeaderText == value) return; _SearchCatregoryWidget_HeaderText = value; } }
        private string _SearchCatregoryWidget_DefaultText;
        [Category("SearchCatregoryWidget Settings")]
        public string SearchCatregoryWidget_DefaultText { get { return _SearchCatregoryWidget_DefaultText; } set { if (_SearchCatregoryWidget_DefaultText == value) return; _SearchCatregoryWidget_DefaultText = value; } }
        private string _SearchCatregoryWidget_Width;
        [Category("SearchCatregoryWidget Settings")]
        public string SearchCatregoryWidget_Width { get { return _SearchCatregoryWidget_Width; } set { if (_SearchCatregoryWidget_Width == value) return; _SearchCatregoryWidget_Width = value; } }
        private string _SearchCatregoryWidget_Height;
        [Category("SearchCatregoryWidget Settings")]
        public string SearchCatregoryWidget_Height { get { return _SearchCatregoryWidget_Height; } set { if (_SearchCatregoryWidget_Height == value) return; _SearchCatregoryWidget_Height = value; } }
        private string _SearchCatregoryWidget_SelectorImage;
        [Category("SearchCatregoryWidget Settings")]
        public string SearchCatregoryWidget_SelectorImage { get { return _SearchCatregoryWidget_SelectorImage; } set { if (_SearchCatregoryWidget_SelectorImage == value) return; _SearchCatregoryWidget_SelectorImage = value; } }
        /// <summary>
        /// Holds a single string, not a collection. The class stores it whole and does no splitting
        /// or validation.
        /// </summary>
        private string _SearchCatregoryWidget_Items;
        [Category("SearchCatregoryWidget Settings")]
        public string SearchCatregoryWidget_Items { get { return _SearchCatregoryWidget_Items; } set { if (_SearchCatregoryWidget_Items == value) return; _SearchCatregoryWidget_Items = value; } }


        #endregion
        #region Widget SearchButtonWidget
        /// <summary>
        /// Nine settings: DefaultText is present but Filter is not. Visible starts true as in the
        /// other blocks. It is separate from StartSearch_Visible, and the class does not keep the
        /// two in step.
        /// </summary>
        private bool _SearchButtonWidget_Visible = true;
        [Category("SearchButtonWidget Settings")]
        public bool SearchButtonWidget_Visible { get { return _SearchButtonWidget_Visible; } set { if (_SearchButtonWidget_Visible == value) return; _SearchButtonWidget_Visible = value; } }
        private bool _SearchButtonWidget_ShowOnPageload;
        [Category("SearchButtonWidget Settings")]
        public bool SearchButtonWidget_ShowOnPageload { get { return _SearchButtonWidget_ShowOnPageload; } set { if (_SearchButtonWidget_ShowOnPageload == value) return; _SearchButtonWidget_ShowOnPageload = value; } }
        private DockZones _SearchButtonWidget_DockZone = DockZones.LeftZone;
        [Category("SearchButtonWidget Settings")]
        public DockZones SearchButtonWidget_DockZone { get { return _SearchButtonWidget_DockZone; } set { if (_SearchButtonWidget_DockZone == value) return; _SearchButtonWidget_DockZone = value; } }
        private int _SearchButtonWidget_VisibleIndex;
        [Category("SearchButtonWidget Settings")]
        public int SearchButtonWidget_VisibleIndex { get { return _SearchButtonWidget_VisibleIndex; } set { if (_SearchButtonWidget_VisibleIndex == value) return; _SearchButtonWidget_VisibleIndex = value; } }
        private string _SearchButtonWidget_HeaderText;
        [Category("SearchButtonWidget Settings")]
        public string SearchButtonWidget_HeaderText { get { return _SearchButtonWidget_HeaderText; } set { if (_SearchButtonWidget_HeaderText == value) return; _SearchButtonWidget_HeaderText = value; } }
        private string _SearchButtonWidget_DefaultText;
        [Category("SearchButtonWidget Settings")]
        public string SearchButtonWidget_DefaultText { get { return _SearchButtonWidget_DefaultText; } set { if (_SearchButtonWidget_DefaultText == value) return; _SearchButtonWidget_DefaultText = value; } }
        private string _SearchButtonWidget_Width;
        [Category("SearchButtonWidget Settings")]
        public string SearchButtonWidget_Width { get { return _SearchButtonWidget_Width; } set { if (_SearchButtonWidget_Width == value) return; _SearchButtonWidget_Width = value; } }
        private string _SearchButtonWidget_Height;
        [Category("SearchButtonWidget Settings")]
        public string SearchButtonWidget_Height { get { return _SearchButtonWidget_Height; } set { if (_SearchButtonWidget_Height == value) return; _SearchButtonWidget_Height = value; } }
        private string _SearchButtonWidget_SelectorImage;
        [Category("SearchButtonWidget Settings")]
        public string SearchButtonWidget_SelectorImage { get { return _SearchButtonWidget_SelectorImage; } set { if (_SearchButtonWidget_SelectorImage == value) return; _SearchButtonWidget_SelectorImage = value; } }

        #endregion
        #region CommonSettings
        /// <summary>
        /// One visibility flag per DockZones member, each starting false because none has an
        /// initializer. On a new object every widget names LeftZone while LeftZone_Visible is
        /// false, and nothing here derives one from the other.
        /// </summary>
        private bool _LeftZone_Visible;
        [Category("Common Settings")]
        public bool LeftZone_Visible { get { return _LeftZone_Visible; } set { if (_LeftZone_Visible == value) return; _LeftZone_Visible = value; } }
        private bool _CenterZone_Visible;
        [Category("Common Settings")]
        public bool CenterZone_Visible { get { return _CenterZone_Visible; } set { if (_CenterZone_Visible == value) return; _CenterZone_Visible = value; } }
        private bool _RightZone_Visible;
        [Category("Common Settings")]
        public bool RightZone_Visible { get { return _RightZone_Visible; } set { if (_RightZone_Visible == value) return; _RightZone_Visible = value; } }
        /// <summary>
        /// Spelled with a lower-case v, as is BottomZone_visible, while the other four zone flags
        /// use Visible. Code that builds property names from a zone name plus a fixed suffix, for
        /// example through reflection, will not find these two.
        /// </summary>
        private bool _TopZone_visible;
        [Category("Common Settings")]
        public bool TopZone_visible { get { return _TopZone_visible; } set { if (_TopZone_visible == value) return; _TopZone_visible = value; } }
        private bool _MiddleZone_Visible;
        [Category("Common Settings")]
        public bool MiddleZone_Visible { get { return _MiddleZone_Visible; } set { if (_MiddleZone_Visible == value) return; _MiddleZone_Visible = value; } }
        private bool _BottomZone_visible;
        [Category("Common Settings")]
        public bool BottomZone_visible { get { return _BottomZone_visible; } set { if (_BottomZone_visible == value) return; _BottomZone_visible = value; } }
        /// <summary>
        /// On a new object LeftZone_Orientation reports (Orientation)0. After Horizontal is
        /// assigned it reports 2, and assigning Horizontal again returns early from the setter.
        /// </summary>
        private Orientation _LeftZone_Orientation;
        [Category("Common Settings")]
        public Orientation LeftZone_Orientation { get { return _LeftZone_Orientation; } set { if (_LeftZone_Orientation == value) return; _LeftZone_Orientation = value; } }
        private Orientation _CenterZone_Orientation;
        [Category("Common Settings")]
        public Orientation CenterZone_Orientation { get { return _CenterZone_Orientation; } set { if (_CenterZone_Orientation == value) return; _CenterZone_Orientation = value; } }
        private Orientation _RightZone_Orientation;
        [Category("Common Settings")]
        public Orientation RightZone_Orientation { get { return _RightZone_Orientation; } set { if (_RightZone_Orientation == value) return; _RightZone_Orientation = value; } }
        private Orientation _TopZone_Orientation;
        [Category("Common Settings")]
        public Orientation TopZone_Orientation { get { return _TopZone_Orientation; } set { if (_TopZone_Orientation == value) return; _TopZone_Orientation = value; } }
        private Orientation _MiddleZone_Orientation;
        [Category("Common Settings")]
        public Orientation MiddleZone_Orientation { get { return _MiddleZone_Orientation; } set { if (_MiddleZone_Orientation == value) return; _MiddleZone_Orientation = value; } }
        private Orientation _BottomZone_Orientation;
        [Category("Common Settings")]
        public Orientation BottomZone_Orientation { get { return _BottomZone_Orientation; } set { if (_BottomZone_Orientation == value) return; _BottomZone_Orientation = value; } }
        /// <summary>
        /// Zone widths are text with the same rules as widget sizes: no parsing, and null until
        /// set. Zone and widget sizes are separate values, so setting LeftZone_Width does not
        /// change the Width of any widget docked in LeftZone.
        /// </summary>
        private string _LeftZone_Width;
        [Category("Common Settings")]
        public string LeftZone_Width { get { return _LeftZone_Width; } set { if (_LeftZone_Width == value) return; _LeftZone_Width = value; } }
        private string _CenterZone_Width;
        [Category("Common Settings")]
        public string CenterZone_Width { get { return _CenterZone_Width; } set { if (_CenterZone_Width == value) return; _CenterZone_Width = value; } }
        private string _RightZone_Width;
        [Category("Common Settings")]
        public string RightZone_Width { get { return _RightZone_Width; } set { if (_RightZone_Width == value) return; _RightZone_Width = value; } }
        private string _TopZone_Width;
        [Category("Common Settings")]
        public string TopZone_Width { get { return _TopZone_Width; } set { if (_TopZone_Width == value) return; _TopZone_Width = value; } }
        private string _MiddleZone_Width;
        [Category("Common Settings")]
        public string MiddleZone_Width { get { return _MiddleZone_Width; } set { if (_MiddleZone_Width == value) return; _MiddleZone_Width = value; } }
        private string _BottomZone_Width;
        [Category("Common Settings")]
        public string BottomZone_Width { get { return _BottomZone_Width; } set { if (_BottomZone_Width == value) return; _BottomZone_Width = value; } }
        /// <summary>
        /// The heights complete the zone block: four settings per zone (visibility, orientation,
        /// width, height), twenty-four in all. Each group lists the zones in the same order as
        /// DockZones, Left through Bottom.
        /// </summary>
        private string _LeftZone_Height;
        [Category("Common Settings")]
        public string LeftZone_Height { get { return _LeftZone_Height; } set { if (_LeftZone_Height == value) return; _LeftZone_Height = value; } }
        private string _CenterZone_Height;
        [Category("Common Settings")]
        public string CenterZone_Height { get { return _CenterZone_Height; } set { if (_CenterZone_Height == value) return; _CenterZone_Height = value; } }
        private string _RightZone_Height;
        [Category("Common Settings")]
        public string RightZone_Height { get { return _RightZone_Height; } set { if (_RightZone_Height == value) return; _RightZone_Height = value; } }
        private string _TopZone_Height;
        [Category("Common Settings")]
        public string TopZone_Height { get { return _TopZone_Height; } set { if (_TopZone_Height == value) return; _TopZone_Height = value; } }
        private string _MiddleZone_Height;
        [Category("Common Settings")]
        public string MiddleZone_Height { get { return _MiddleZone_Height; } set { if (_MiddleZone_Height == value) return; _MiddleZone_Height = value; } }
        private string _BottomZone_Height;
        [Category("Common Settings")]
        public string BottomZone_Height { get { return _BottomZone_Height; } set { if (_BottomZone_Height == value) return; _BottomZone_Height = value; } }
        /// <summary>
        /// Null until set. It is independent of the WidgetManager flag near the top of the class.
        /// </summary>
        private string _WidgetManagerHeader_Text;
        [Category("Common Settings")]
        public string WidgetManagerHeader_Text { get { return _WidgetManagerHeader_Text; } set { if (_WidgetManagerHeader_Text == value) return; _WidgetManagerHeader_Text = value; } }
        /// <summary>
        /// Starts false while WidgetManager starts true, so a new object has the manager flag on
        /// and its header flag off.
        /// </summary>
        private bool _WidgetManagerHeader_Visible;
        [Category("Common Settings")]
        public bool WidgetManagerHeader_Visible { get { return _WidgetManagerHeader_Visible; } set { if (_WidgetManagerHeader_Visible == value) return; _WidgetManagerHeader_Visible = value; } }
        /// <summary>
        /// Holds one groupHeadertems value and starts as NotSpecified, because that member is 0.
        /// Serialization keeps the stored integer, so the numbering rule on groupHeadertems applies
        /// to saved values of this field.
        /// </summary>
        private groupHeadertems _GroupbyColumn;
        [Category("Common Settings")]
        public groupHeadertems GroupbyColumn { get { return _GroupbyColumn; } set { if (_GroupbyColumn == value) return; _GroupbyColumn = value; } }
        /// <summary>
        /// Backing field for StartSearch_Visible, which is declared near the top of the class,
        /// outside this region. It has no initializer, so it is false until set.
        /// </summary>
        private bool _btnStartSearch_Visible;
        #endregion
    }
}
