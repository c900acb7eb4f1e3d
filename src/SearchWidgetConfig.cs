/*
 * Stores the layout and text settings for a search page built from widgets. Each widget has its
 * own group of properties: whether it is visible, whether it shows on page load, which dock zone
 * it sits in, its order in that zone, header and default texts, sizes kept as strings, a selector
 * image and, in most groups, a filter string. A final group holds page-wide settings for six
 * zones, the manager header and how results are grouped. Every setter stores the incoming value
 * only when it differs from the current one, so a read always returns the last value written;
 * nothing validates, trims, parses or raises events. The Category attributes let a property grid
 * group the properties by widget, and the Serializable attribute marks the type for runtime
 * serialization, which works on the private fields.
 */
using System;
using System.Reflection;
using System.ComponentModel;

namespace TorteNor
{
    /// <summary>
    /// Assembly: TorteNor
    /// Common Settings
    /// WidgetManager
    /// Breadcrumbs
    /// KursGrouppenWidget Settings
    /// KursGrouppenWidget_Visible
    /// KursGrouppenWidget_ShowOnPageload
    /// KursGrouppenWidget_DockZone
    /// KursGrouppenWidget_VisibleIndex
    /// KursGrouppenWidget_HeaderText
    /// KursGrouppenWidget_DefaultText
    /// KursGrouppenWidget_Width
    /// KursGrouppenWidget_Height
    /// KursGrouppenWidget_SelectorImage
    /// KursGrouppenWidget_Filter
    /// CourseleaderWidget Settings
    /// CourseleaderWidget_Visible
    /// CourseleaderWidget_ShowOnPageload
    /// CourseleaderWidget_DockZone
    /// CourseleaderWidget_VisibleIndex
    /// CourseleaderWidget_HeaderText
    /// CourseleaderWidget_DefaultText
    /// CourseleaderWidget_Width
    /// CourseleaderWidget_Height
    /// CourseleaderWidget_SelectorImage
    /// CourseleaderWidget_Filter
    /// KursortWidget Settings
    /// KursortWidget_Visible
    /// KursortWidget_ShowOnPageload
    /// KursortWidget_DockZone
    /// KursortWidget_VisibleIndex
    /// KursortWidget_HeaderText
    /// KursortWidget_DefaultText
    /// KursortWidget_Width
    /// KursortWidget_Height
    /// KursortWidget_SelectorImage
    /// KursortWidget_Filter
    /// StandortWidget Settings
    /// StandortWidget_Visible
    /// StandortWidget_ShowOnPageload
    /// StandortWidget_DockZone
    /// StandortWidget_VisibleIndex
    /// StandortWidget_HeaderText
    /// StandortWidget_DefaultText
    /// StandortWidget_Width
    /// StandortWidget_Height
    /// StandortWidget_SelectorImage
    /// StandortWidget_Filter
    /// KurspoolWidget Settings
    /// KurspoolWidget_Visible
    /// KurspoolWidget_ShowOnPageload
    /// KurspoolWidget_DockZone
    /// KurspoolWidget_VisibleIndex
    /// KurspoolWidget_HeaderText
    /// KurspoolWidget_DefaultText
    /// KurspoolWidget_Width
    /// KurspoolWidget_Height
    /// KurspoolWidget_SelectorImage
    /// KurspoolWidget_Filter
    /// WeekdaysWidget Settings
    /// WeekdaysWidget_Visible
    /// WeekdaysWidget_ShowOnPageload
    /// WeekdaysWidget_DockZone
    /// WeekdaysWidget_VisibleIndex
    /// WeekdaysWidget_HeaderText
    /// WeekdaysWidget_DefaultText
    /// WeekdaysWidget_Width
    /// WeekdaysWidget_Height
    /// WeekdaysWidget_SelectorImage
    /// WeekdaysWidget_Filter
    /// CousecategoryWidget Settings
    /// CousecategoryWidget_Visible
    /// CousecategoryWidget_ShowOnPageload
    /// CousecategoryWidget_DockZone
    /// CousecategoryWidget_VisibleIndex
    /// CousecategoryWidget_HeaderText
    /// CousecategoryWidget_DefaultText
    /// CousecategoryWidget_Width
    /// CousecategoryWidget_Height
    /// CousecategoryWidget_SelectorImage
    /// CousecategoryWidget_Filter
    /// DetailedGroupWidget Settings
    /// DetailedGroupWidget_Visible
    /// DetailedGroupWidget_ShowOnPageload
    /// DetailedGroupWidget_DockZone
    /// DetailedGroupWidget_VisibleIndex
    /// DetailedGroupWidget_HeaderText
    /// DetailedGroupWidget_DefaultText
    /// DetailedGroupWidget_Width
    /// DetailedGroupWidget_Height
    /// DetailedGroupWidget_SelectorImage
    /// DetailedGroupWidget_Filter
    /// SearchResultWidget Settings
    /// SearchResultWidget_Visible
    /// SearchResultWidget_ShowOnPageload
    /// SearchResultWidget_DockZone
    /// SearchResultWidget_VisibleIndex
    /// SearchResultWidget_HeaderText
    /// SearchResultWidget_Width
    /// SearchResultWidget_Height
    /// SearchResultWidget_SelectorImage
    /// TextSearchWidget Settings
    /// TextSearchWidget_Visible
    /// TextSearchWidget_ShowOnPageload
    /// TextSearchWidget_DockZone
    /// TextSearchWidget_VisibleIndex
    /// TextSearchWidget_HeaderText
    /// TextSearchWidget_Width
    /// TextSearchWidget_SelectorImage
    /// TextSearchWidget_Height
    /// SearchCatregoryWidget Settings
    /// SearchCatregoryWidget_Visible
    /// SearchCatregoryWidget_ShowOnPageload
    /// SearchCatregoryWidget_DockZone
    /// SearchCatregoryWidget_VisibleIndex
    /// SearchCatregoryWidget_HeaderText
    /// SearchCatregoryWidget_DefaultText
    /// SearchCatregoryWidget_Width
    /// SearchCatregoryWidget_Height
    /// SearchCatregoryWidget_SelectorImage
    /// SearchCatregoryWidget_Items
    /// SearchButtonWidget Settings
    /// SearchButtonWidget_Visible
    /// SearchButtonWidget_ShowOnPageload
    /// SearchButtonWidget_DockZone
    /// SearchButtonWidget_VisibleIndex
    /// SearchButtonWidget_HeaderText
    /// SearchButtonWidget_DefaultText
    /// SearchButtonWidget_Width
    /// SearchButtonWidget_Height
    /// SearchButtonWidget_SelectorImage
    /// Common Settings
    /// LeftZone_Visible
    /// CenterZone_Visible
    /// RightZone_Visible
    /// TopZone_visible
    /// MiddleZone_Visible
    /// BottomZone_visible
    /// LeftZone_Orientation
    /// CenterZone_Orientation
    /// RightZone_Orientation
    /// TopZone_Orientation
    /// MiddleZone_Orientation
    /// BottomZone_Orientation
    /// LeftZone_Width
    /// CenterZone_Width
    /// RightZone_Width
    /// TopZone_Width
    /// MiddleZone_Width
    /// BottomZone_Width
    /// LeftZone_Height
    /// CenterZone_Height
    /// RightZone_Height
    /// BottomZone_Height
    /// WidgetManagerHeader_Text
    /// WidgetManagerHeader_Visible
    /// </summary>
    [Serializable]
    public class SearchWidgetConfig
    {
        #region Common Settings
        /// <summary>
        /// Both flags in this first common block start true. The zone and header flags in the later
        /// common block start false, because a bool field without an initializer gets false.
        /// </summary>
        private bool _WidgetManager = true;
        /// <summary>
        /// Properties share a heading in a property grid only when their category strings match
        /// exactly. This string is used again by the last region of the class, so both common
        /// blocks appear under one heading.
        /// </summary>
        [Category("Common Settings")]
        public bool WidgetManager
        {
            get { return this._WidgetManager; }
            // This compare-then-assign pattern is repeated in every hand-written setter in the
            // class. Because nothing else happens on a change, it behaves like a plain assignment:
            // setting the same value twice is harmless, and the getter returns the last value set.
            set { if (this._WidgetManager != value) this._WidgetManager = value; }
        }
        /// <summary>
        /// Breadcrumbs also starts true. On a new object both WidgetManager and Breadcrumbs read
        /// true until a caller clears them.
        /// </summary>
        private bool _Breadcrumbs = true;
        [Category("Common Settings")]
        public bool Breadcrumbs
        {
            get { return this._Breadcrumbs; }
            set { if (this._Breadcrumbs != value) this._Breadcrumbs = value; }
        }
        #endregion

        #region KursGrouppenWidget Settings
        /// <summary>
        /// A widget group starts visible because this field is initialized to true. The Visible
        /// field of every other widget group below is initialized the same way, so all twelve
        /// groups report visible on a fresh object.
        /// </summary>
        private bool _KursGrouppenWidget_Visible = true;
        /// <summary>
        /// The Chk_ properties further down use this same category string, so a grid lists them
        /// together with the plain KursGrouppenWidget properties.
        /// </summary>
        [Category("KursGrouppenWidget Settings")]
        public bool KursGrouppenWidget_Visible
        {
            get { return _KursGrouppenWidget_Visible; }
            set { if (this._KursGrouppenWidget_Visible != value) this._KursGrouppenWidget_Visible = value; }
        }
        /// <summary>
        /// With no initializer, ShowOnPageload starts false. A new SearchWidgetConfig therefore
        /// reports KursGrouppenWidget_Visible true and KursGrouppenWidget_ShowOnPageload false, and
        /// each widget group repeats that pair of defaults.
        /// </summary>
        private bool _KursGrouppenWidget_ShowOnPageload;
        [Category("KursGrouppenWidget Settings")]
        public bool KursGrouppenWidget_ShowOnPageload
        {
            get { return this._KursGrouppenWidget_ShowOnPageload; }
            set { if (this._KursGrouppenWidget_ShowOnPageload != value) this._KursGrouppenWidget_ShowOnPageload = value; }
        }
        /// <summary>
        /// The dock zone starts at LeftZone, which is numeric 1. Every widget group initializes its
        /// dock zone field this way, so on a new object all twelve widgets name the left zone until
        /// a caller moves them.
        /// </summary>
        private DockZones _KursGrouppenWidget_DockZone = DockZones.LeftZone;
        [Category("KursGrouppenWidget Settings")]
        public DockZones KursGrouppenWidget_DockZone
        {
            get { return this._KursGrouppenWidget_DockZone; }
            set { if (this._KursGrouppenWidget_DockZone != value) this._KursGrouppenWidget_DockZone = value; }
        }
        /// <summary>
        /// The enum is nested in this class, so code outside refers to it as
        /// SearchWidgetConfig.DockZones. Its values start at 1, which makes default(DockZones) the
        /// number 0, a value no member has. Enum.ToString on that value gives "0", and
        /// Enum.IsDefined reports false for it.
        /// </summary>
        public enum DockZones
        {
            /// <summary>
            /// The numbers 1 to 6 run left, center, right, top, middle, bottom, in the same order
            /// as the zone properties in the common settings. If zones are stored as numbers,
            /// renumbering or reordering these members changes what the stored numbers mean.
            /// </summary>
            LeftZone = 1,
            CenterZone = 2,
            RightZone = 3,
            TopZone = 4,
            MiddleZone = 5,
            /// <summary>
            /// BottomZone is the highest value. Casting an int outside 1 to 6, such as
            /// (DockZones)9, succeeds without error because enum casts do not check range, and the
            /// dock zone setters store such a value unchanged.
            /// </summary>
            BottomZone = 6
        }
        /// <summary>
        /// VisibleIndex starts at 0 and is not range-checked. Negative numbers, and two widgets in
        /// the same zone with the same index, are stored exactly as given; settling any tie is up
        /// to the code that reads these indexes.
        /// </summary>
        private int _KursGrouppenWidget_VisibleIndex;
        [Category("KursGrouppenWidget Settings")]
        public int KursGrouppenWidget_VisibleIndex
        {
            get { return this._KursGrouppenWidget_VisibleIndex; }
            set { if (this._KursGrouppenWidget_VisibleIndex != value) this._KursGrouppenWidget_VisibleIndex = value; }
        }
        /// <summary>
        /// Header and default texts start null, not empty, so readers must allow for null. The !=
        /// in the setter compares string contents, so assigning an equal string that is a different
        /// instance keeps the stored instance.
        /// </summary>
        private string _KursGrouppenWidget_HeaderText;
        [Category("KursGrouppenWidget Settings")]
        public string KursGrouppenWidget_HeaderText
        {
            get { return this._KursGrouppenWidget_HeaderText; }
            set { if (this._KursGrouppenWidget_HeaderText != value) this._KursGrouppenWidget_HeaderText = value; }
        }
        /// <summary>
        /// DefaultText has the same null start and content comparison as HeaderText. It is kept
        /// separate from the header so a widget can carry two independent texts.
        /// </summary>
        private string _KursGrouppenWidget_DefaultText;
        [Category("KursGrouppenWidget Settings")]
        public string KursGrouppenWidget_DefaultText
        {
            get { return this._KursGrouppenWidget_DefaultText; }
            set { if (this._KursGrouppenWidget_DefaultText != value) this._KursGrouppenWidget_DefaultText = value; }
        }
        /// <summary>
        /// Width is a string, not a number, so values such as "200px" or "50%" pass through
        /// unchanged. Nothing in this class parses, checks units or rejects an empty string.
        /// </summary>
        private string _KursGrouppenWidget_Width;
        [Category("KursGrouppenWidget Settings")]
        public string KursGrouppenWidget_Width
        {
            get { return this._KursGrouppenWidget_Width; }
            set { if (this._KursGrouppenWidget_Width != value) this._KursGrouppenWidget_Width = value; }
        }
        /// <summary>
        /// Height follows the same rules as Width: a free-form string that starts null and is never
        /// interpreted by this class.
        /// </summary>
        private string _KursGrouppenWidget_Height;
        [Category("KursGrouppenWidget Settings")]
        public string KursGrouppenWidget_Height
        {
            get { return this._KursGrouppenWidget_Height; }
            set { if (this._KursGrouppenWidget_Height != value) this._KursGrouppenWidget_Height = value; }
        }
        /// <summary>
        /// SelectorImage is stored as given. Nothing here checks that it is non-empty or that it
        /// refers to an existing image.
        /// </summary>
        private string _KursGrouppenWidget_SelectorImage;
        [Category("KursGrouppenWidget Settings")]
        public string KursGrouppenWidget_SelectorImage
        {
            get { return this._KursGrouppenWidget_SelectorImage; }
            set { if (this._KursGrouppenWidget_SelectorImage != value) this._KursGrouppenWidget_SelectorImage = value; }
        }
        /// <summary>
        /// The filter is an opaque string. This class neither reads nor validates its format, so
        /// whatever syntax the consumer expects is the writer's responsibility.
        /// </summary>
        private string _KursGrouppenWidget_Filter;
        [Category("KursGrouppenWidget Settings")]
        public string KursGrouppenWidget_Filter
        {
            get { return this._KursGrouppenWidget_Filter; }
            set { if (this._KursGrouppenWidget_Filter != value) this._KursGrouppenWidget_Filter = value; }
        }
        /// <summary>
        /// The Chk_ properties are auto-properties with no initializers and no change check.
        /// Chk_KursGrouppenWidget_Visible starts false while KursGrouppenWidget_Visible starts
        /// true, so the two pairs only match when other code copies values across.
        /// </summary>
        [Category("KursGrouppenWidget Settings")]
        public bool Chk_KursGrouppenWidget_Visible { get; set; }
        /// <summary>
        /// This flag starts false, the same as KursGrouppenWidget_ShowOnPageload; nothing links the
        /// two.
        /// </summary>
        [Category("KursGrouppenWidget Settings")]
        public bool Chk_KursGrouppenWidget_ShowOnPageload { get; set; }
        /// <summary>
        /// With no initializer, this dock zone starts at numeric 0, not at LeftZone (1) like
        /// KursGrouppenWidget_DockZone. Comparing it with any DockZones member on a new object
        /// gives false.
        /// </summary>
        [Category("KursGrouppenWidget Settings")]
        public DockZones Chk_KursGrouppenWidget_DockZone { get; set; }
        /// <summary>
        /// This index starts at 0, the same as the plain VisibleIndex, and is not range-checked
        /// either.
        /// </summary>
        [Category("KursGrouppenWidget Settings")]
        public int Chk_KursGrouppenWidget_VisibleIndex { get; set; }
        /// <summary>
        /// The Chk_ strings for filter, selector image, height, width and header text all start
        /// null and are stored without comparison or checks.
        /// </summary>
        [Category("KursGrouppenWidget Settings")]
        public string Chk_KursGrouppenWidget_Filter { get; set; }
        [Category("KursGrouppenWidget Settings")]
        public string Chk_KursGrouppenWidget_SelectorImage { get; set; }
        [Category("KursGrouppenWidget Settings")]
        public string Chk_KursGrouppenWidget_Height { get; set; }
        [Category("KursGrouppenWidget Settings")]
        public string Chk_KursGrouppenWidget_Width { get; set; }
        /// <summary>
        /// Only this widget group has a Chk_ orientation. It uses the nested Orientation enum from
        /// the common settings, not chklistorientations, and it starts at 0, which none of
        /// Orientation's members (1 to 3) has.
        /// </summary>
        [Category("KursGrouppenWidget Settings")]
        public Orientation Chk_KursGrouppenWidget_Orientation { get; set; }
        /// <summary>
        /// Only the KursGrouppenWidget region declares Chk_ properties; no other widget group has a
        /// Chk_ counterpart.
        /// </summary>
        [Category("KursGrouppenWidget Settings")]
        public string Chk_KursGrouppenWidget_HeaderText { get; set; }
        #endregion

        #region CourseleaderWidget Settings
        /// <summary>
        /// The Courseleader group repeats the ten guarded properties of the first group: visible,
        /// page-load flag, dock zone, index, header, default text, width, height, selector image
        /// and filter. It has no Chk_ properties.
        /// </summary>
        private bool _CourseleaderWidget_Visible = true;
        /// <summary>
        /// This category string groups the Courseleader properties under their own heading. A typo
        /// here would move the property into a separate heading of its own.
        /// </summary>
        [Category("CourseleaderWidget Settings")]
        public bool CourseleaderWidget_Visible
        {
            get { return _CourseleaderWidget_Visible; }
            set { if (this._CourseleaderWidget_Visible != value) this._CourseleaderWidget_Visible = value; }
        }
        private bool _CourseleaderWidget_ShowOnPageload;
        [Category("CourseleaderWidget Settings")]
        public bool CourseleaderWidget_ShowOnPageload
        {
            get { return this._CourseleaderWidget_ShowOnPageload; }
            set { if (this._CourseleaderWidget_ShowOnPageload != value) this._CourseleaderWidget_ShowOnPageload = value; }
        }
        /// <summary>
        /// As in every group, the dock zone starts at LeftZone. With both this and the first group
        /// left at defaults, the two widgets name the same zone and both have index 0.
        /// </summary>
        private DockZones _CourseleaderWidget_DockZone = DockZones.LeftZone;
        [Category("CourseleaderWidget Settings")]
        public DockZones CourseleaderWidget_DockZone
        {
            get { return this._CourseleaderWidget_DockZone; }
            set { if (this._CourseleaderWidget_DockZone != value) this._CourseleaderWidget_DockZone = value; }
        }
        /// <summary>
        /// The index starts at 0, so on a new object it ties with every other widget's index.
        /// </summary>
        private int _CourseleaderWidget_VisibleIndex;
        [Category("CourseleaderWidget Settings")]
        public int CourseleaderWidget_VisibleIndex
        {
            get { return this._CourseleaderWidget_VisibleIndex; }
            set { if (this._CourseleaderWidget_VisibleIndex != value) this._CourseleaderWidget_VisibleIndex = value; }
        }
        /// <summary>
        /// The header starts null, like the other widget header strings.
        /// </summary>
        private string _CourseleaderWidget_HeaderText;
        [Category("CourseleaderWidget Settings")]
        public string CourseleaderWidget_HeaderText
        {
            get { return this._CourseleaderWidget_HeaderText; }
            set { if (this._CourseleaderWidget_HeaderText != value) this._CourseleaderWidget_HeaderText = value; }
        }
        private string _CourseleaderWidget_DefaultText;
        [Category("CourseleaderWidget Settings")]
        public string CourseleaderWidget_DefaultText
        {
            get { return this._CourseleaderWidget_DefaultText; }
            set { if (this._CourseleaderWidget_DefaultText != value) this._CourseleaderWidget_DefaultText = value; }
        }
        private string _CourseleaderWidget_Width;
        [Category("CourseleaderWidget Settings")]
        public string CourseleaderWidget_Width
        {
            get { return this._CourseleaderWidget_Width; }
            set { if (this._CourseleaderWidget_Width != value) this._CourseleaderWidget_Width = value; }
        }
        private string _CourseleaderWidget_Height;
        [Category("CourseleaderWidget Settings")]
        public string CourseleaderWidget_Height
        {
            get { return this._CourseleaderWidget_Height; }
            set { if (this._CourseleaderWidget_Height != value) this._CourseleaderWidget_Height = value; }
        }
        private string _CourseleaderWidget_SelectorImage;
        [Category("CourseleaderWidget Settings")]
        public string CourseleaderWidget_SelectorImage
        {
            get { return this._CourseleaderWidget_SelectorImage; }
            set { if (this._CourseleaderWidget_SelectorImage != value) this._CourseleaderWidget_SelectorImage = value; }
        }
        /// <summary>
        /// The Courseleader filter is independent of the KursGrouppenWidget filter; setting one
        /// never touches the other.
        /// </summary>
        private string _CourseleaderWidget_Filter;
        [Category("CourseleaderWidget Settings")]
        public string CourseleaderWidget_Filter
        {
            get { return this._CourseleaderWidget_Filter; }
            set { if (this._CourseleaderWidget_Filter != value) this._CourseleaderWidget_Filter = value; }
        }
        #endregion

        #region KursortWidget Settings
        /// <summary>
        /// The Kursort group has the same ten properties and defaults: visible true, page-load
        /// false, LeftZone, index 0, and null strings.
        /// </summary>
        private bool _KursortWidget_Visible = true;
        /// <summary>
        /// Its category is "KursortWidget Settings", which is distinct from every other category
        /// string in the class.
        /// </summary>
        [Category("KursortWidget Settings")]
        public bool KursortWidget_Visible
        {
            get { return _KursortWidget_Visible; }
            set { if (this._KursortWidget_Visible != value) this._KursortWidget_Visible = value; }
        }
        private bool _KursortWidget_ShowOnPageload;
        [Category("KursortWidget Settings")]
        public bool KursortWidget_ShowOnPageload
        {
            get { return this._KursortWidget_ShowOnPageload; }
            set { if (this._KursortWidget_ShowOnPageload != value) this._KursortWidget_ShowOnPageload = value; }
        }
        /// <summary>
        /// Kursort docks to LeftZone by default, so it shares that zone with the other widget
        /// groups unless moved.
        /// </summary>
        private DockZones _KursortWidget_DockZone = DockZones.LeftZone;
        [Category("KursortWidget Settings")]
        public DockZones KursortWidget_DockZone
        {
            get { return this._KursortWidget_DockZone; }
            set { if (this._KursortWidget_DockZone != value) this._KursortWidget_DockZone = value; }
        }
        /// <summary>
        /// Kursort's position in its zone is a plain int that the setter stores as given.
        /// </summary>
        private int _KursortWidget_VisibleIndex;
        [Category("KursortWidget Settings")]
        public int KursortWidget_VisibleIndex
        {
            get { return this._KursortWidget_VisibleIndex; }
            set { if (this._KursortWidget_VisibleIndex != value) this._KursortWidget_VisibleIndex = value; }
        }
        private string _KursortWidget_HeaderText;
        [Category("KursortWidget Settings")]
        public string KursortWidget_HeaderText
        {
            get { return this._KursortWidget_HeaderText; }
            set { if (this._KursortWidget_HeaderText != value) this._KursortWidget_HeaderText = value; }
        }
        private string _KursortWidget_DefaultText;
        [Category("KursortWidget Settings")]
        public string KursortWidget_DefaultText
        {
            get { return this._KursortWidget_DefaultText; }
            set { if (this._KursortWidget_DefaultText != value) this._KursortWidget_DefaultText = value; }
        }
        /// <summary>
        /// The width is free text, like every other width in the class.
        /// </summary>
        private string _KursortWidget_Width;
        [Category("KursortWidget Settings")]
        public string KursortWidget_Width
        {
            get { return this._KursortWidget_Width; }
            set { if (this._KursortWidget_Width != value) this._KursortWidget_Width = value; }
        }
        private string _KursortWidget_Height;
        [Category("KursortWidget Settings")]
        public string KursortWidget_Height
        {
            get { return this._KursortWidget_Height; }
            set { if (this._KursortWidget_Height != value) this._KursortWidget_Height = value; }
        }
        private string _KursortWidget_SelectorImage;
        [Category("KursortWidget Settings")]
        public string KursortWidget_SelectorImage
        {
            get { return this._KursortWidget_SelectorImage; }
            set { if (this._KursortWidget_SelectorImage != value) this._KursortWidget_SelectorImage = value; }
        }
        /// <summary>
        /// Kursort's filter string starts null, and the setter stores null or empty without
        /// complaint.
        /// </summary>
        private string _KursortWidget_Filter;
        [Category("KursortWidget Settings")]
        public string KursortWidget_Filter
        {
            get { return this._KursortWidget_Filter; }
            set { if (this._KursortWidget_Filter != value) this._KursortWidget_Filter = value; }
        }
        #endregion

        #region StandortWidget Settings
        /// <summary>
        /// The Standort group has the same ten-property shape and defaults as Kursort, under its
        /// own category string.
        /// </summary>
        private bool _StandortWidget_Visible = true;
        [Category("StandortWidget Settings")]
        public bool StandortWidget_Visible
        {
            get { return _StandortWidget_Visible; }
            set { if (this._StandortWidget_Visible != value) this._StandortWidget_Visible = value; }
        }
        private bool _StandortWidget_ShowOnPageload;
        [Category("StandortWidget Settings")]
        public bool StandortWidget_ShowOnPageload
        {
            get { return this._StandortWidget_ShowOnPageload; }
            set { if (this._StandortWidget_ShowOnPageload != value) this._StandortWidget_ShowOnPageload = value; }
        }
        /// <summary>
        /// Standort starts in LeftZone like every widget group; only a setter call moves it.
        /// </summary>
        private DockZones _StandortWidget_DockZone = DockZones.LeftZone;
        [Category("StandortWidget Settings")]
        public DockZones StandortWidget_DockZone
        {
            get { return this._StandortWidget_DockZone; }
            set { if (this._StandortWidget_DockZone != value) this._StandortWidget_DockZone = value; }
        }
        /// <summary>
        /// The index is not range-checked; if two widgets in one zone share the same number, both
        /// values are kept.
        /// </summary>
        private int _StandortWidget_VisibleIndex;
        [Category("StandortWidget Settings")]
        public int StandortWidget_VisibleIndex
        {
            get { return this._StandortWidget_VisibleIndex; }
            set { if (this._StandortWidget_VisibleIndex != value) this._StandortWidget_VisibleIndex = value; }
        }
        /// <summary>
        /// The header text starts null; a reader that displays it must allow for null.
        /// </summary>
        private string _StandortWidget_HeaderText;
        [Category("StandortWidget Settings")]
        public string StandortWidget_HeaderText
        {
            get { return this._StandortWidget_HeaderText; }
            set { if (this._StandortWidget_HeaderText != value) this._StandortWidget_HeaderText = value; }
        }
        private string _StandortWidget_DefaultText;
        [Category("StandortWidget Settings")]
        public string StandortWidget_DefaultText
        {
            get { return this._StandortWidget_DefaultText; }
            set { if (this._StandortWidget_DefaultText != value) this._StandortWidget_DefaultText = value; }
        }
        private string _StandortWidget_Width;
        [Category("StandortWidget Settings")]
        public string StandortWidget_Width
        {
            get { return this._StandortWidget_Width; }
            set { if (this._StandortWidget_Width != value) this._StandortWidget_Width = value; }
        }
        private string _StandortWidget_Height;
        [Category("StandortWidget Settings")]
        public string StandortWidget_Height
        {
            get { return this._StandortWidget_Height; }
            set { if (this._StandortWidget_Height != value) this._StandortWidget_Height = value; }
        }
        private string _StandortWidget_SelectorImage;
        [Category("StandortWidget Settings")]
        public string StandortWidget_SelectorImage
        {
            get { return this._StandortWidget_SelectorImage; }
            set { if (this._StandortWidget_SelectorImage != value) this._StandortWidget_SelectorImage = value; }
        }
        /// <summary>
        /// The filter is an opaque string, as in the earlier groups.
        /// </summary>
        private string _StandortWidget_Filter;
        [Category("StandortWidget Settings")]
        public string StandortWidget_Filter
        {
            get { return this._StandortWidget_Filter; }
            set { if (this._StandortWidget_Filter != value) this._StandortWidget_Filter = value; }
        }
        #endregion

        #region KurspoolWidget Settings
        /// <summary>
        /// The Kurspool group is another ten-property group with the same defaults. Its category
        /// string is "KurspoolWidget Settings".
        /// </summary>
        private bool _KurspoolWidget_Visible = true;
        [Category("KurspoolWidget Settings")]
        public bool KurspoolWidget_Visible
        {
            get { return _KurspoolWidget_Visible; }
            set { if (this._KurspoolWidget_Visible != value) this._KurspoolWidget_Visible = value; }
        }
        private bool _KurspoolWidget_ShowOnPageload;
        [Category("KurspoolWidget Settings")]
        public bool KurspoolWidget_ShowOnPageload
        {
            get { return this._KurspoolWidget_ShowOnPageload; }
            set { if (this._KurspoolWidget_ShowOnPageload != value) this._KurspoolWidget_ShowOnPageload = value; }
        }
        /// <summary>
        /// Kurspool starts in LeftZone, numeric 1.
        /// </summary>
        private DockZones _KurspoolWidget_DockZone = DockZones.LeftZone;
        [Category("KurspoolWidget Settings")]
        public DockZones KurspoolWidget_DockZone
        {
            get { return this._KurspoolWidget_DockZone; }
            set { if (this._KurspoolWidget_DockZone != value) this._KurspoolWidget_DockZone = value; }
        }
        /// <summary>
        /// Kurspool's index starts at 0.
        /// </summary>
        private int _KurspoolWidget_VisibleIndex;
        [Category("KurspoolWidget Settings")]
        public int KurspoolWidget_VisibleIndex
        {
            get { return this._KurspoolWidget_VisibleIndex; }
            set { if (this._KurspoolWidget_VisibleIndex != value) this._KurspoolWidget_VisibleIndex = value; }
        }
        private string _KurspoolWidget_HeaderText;
        [Category("KurspoolWidget Settings")]
        public string KurspoolWidget_HeaderText
        {
            get { return this._KurspoolWidget_HeaderText; }
            set { if (this._KurspoolWidget_HeaderText != value) this._KurspoolWidget_HeaderText = value; }
        }
        /// <summary>
        /// The default text starts null and is compared by content in its setter.
        /// </summary>
        private string _KurspoolWidget_DefaultText;
        [Category("KurspoolWidget Settings")]
        public string KurspoolWidget_DefaultText
        {
            get { return this._KurspoolWidget_DefaultText; }
            set { if (this._KurspoolWidget_DefaultText != value) this._KurspoolWidget_DefaultText = value; }
        }
        /// <summary>
        /// The width is a string and is not parsed.
        /// </summary>
        private string _KurspoolWidget_Width;
        [Category("KurspoolWidget Settings")]
        public string KurspoolWidget_Width
        {
            get { return this._KurspoolWidget_Width; }
            set { if (this._KurspoolWidget_Width != value) this._KurspoolWidget_Width = value; }
        }
        private string _KurspoolWidget_Height;
        [Category("KurspoolWidget Settings")]
        public string KurspoolWidget_Height
        {
            get { return this._KurspoolWidget_Height; }
            set { if (this._KurspoolWidget_Height != value) this._KurspoolWidget_Height = value; }
        }
        private string _KurspoolWidget_SelectorImage;
        [Category("KurspoolWidget Settings")]
        public string KurspoolWidget_SelectorImage
        {
            get { return this._KurspoolWidget_SelectorImage; }
            set { if (this._KurspoolWidget_SelectorImage != value) this._KurspoolWidget_SelectorImage = value; }
        }
        /// <summary>
        /// The Kurspool filter is stored as given.
        /// </summary>
        private string _KurspoolWidget_Filter;
        [Category("KurspoolWidget Settings")]
        public string KurspoolWidget_Filter
        {
            get { return this._KurspoolWidget_Filter; }
            set { if (this._KurspoolWidget_Filter != value) this._KurspoolWidget_Filter = value; }
        }
        #endregion

        #region WeekdaysWidget Settings
        /// <summary>
        /// The Weekdays group has the same ten properties as the earlier groups plus one extra: an
        /// orientation for its check list, declared near the end of the region.
        /// </summary>
        private bool _WeekdaysWidget_Visible = true;
        [Category("WeekdaysWidget Settings")]
        public bool WeekdaysWidget_Visible
        {
            get { return _WeekdaysWidget_Visible; }
            set { if (this._WeekdaysWidget_Visible != value) this._WeekdaysWidget_Visible = value; }
        }
        private bool _WeekdaysWidget_ShowOnPageload;
        [Category("WeekdaysWidget Settings")]
        public bool WeekdaysWidget_ShowOnPageload
        {
            get { return this._WeekdaysWidget_ShowOnPageload; }
            set { if (this._WeekdaysWidget_ShowOnPageload != value) this._WeekdaysWidget_ShowOnPageload = value; }
        }
        /// <summary>
        /// Weekdays starts in LeftZone like the other widget groups.
        /// </summary>
        private DockZones _WeekdaysWidget_DockZone = DockZones.LeftZone;
        [Category("WeekdaysWidget Settings")]
        public DockZones WeekdaysWidget_DockZone
        {
            get { return this._WeekdaysWidget_DockZone; }
            set { if (this._WeekdaysWidget_DockZone != value) this._WeekdaysWidget_DockZone = value; }
        }
        /// <summary>
        /// Weekdays' order in its zone starts at 0.
        /// </summary>
        private int _WeekdaysWidget_VisibleIndex;
        [Category("WeekdaysWidget Settings")]
        public int WeekdaysWidget_VisibleIndex
        {
            get { return this._WeekdaysWidget_VisibleIndex; }
            set { if (this._WeekdaysWidget_VisibleIndex != value) this._WeekdaysWidget_VisibleIndex = value; }
        }
        private string _WeekdaysWidget_HeaderText;
        [Category("WeekdaysWidget Settings")]
        public string WeekdaysWidget_HeaderText
        {
            get { return this._WeekdaysWidget_HeaderText; }
            set { if (this._WeekdaysWidget_HeaderText != value) this._WeekdaysWidget_HeaderText = value; }
        }
        /// <summary>
        /// The Weekdays default text starts null.
        /// </summary>
        private string _WeekdaysWidget_DefaultText;
        [Category("WeekdaysWidget Settings")]
        public string WeekdaysWidget_DefaultText
        {
            get { return this._WeekdaysWidget_DefaultText; }
            set { if (this._WeekdaysWidget_DefaultText != value) this._WeekdaysWidget_DefaultText = value; }
        }
        private string _WeekdaysWidget_Width;
        [Category("WeekdaysWidget Settings")]
        public string WeekdaysWidget_Width
        {
            get { return this._WeekdaysWidget_Width; }
            set { if (this._WeekdaysWidget_Width != value) this._WeekdaysWidget_Width = value; }
        }
        private string _WeekdaysWidget_Height;
        [Category("WeekdaysWidget Settings")]
        public string WeekdaysWidget_Height
        {
            get { return this._WeekdaysWidget_Height; }
            set { if (this._WeekdaysWidget_Height != value) this._WeekdaysWidget_Height = value; }
        }
        private string _WeekdaysWidget_SelectorImage;
        [Category("WeekdaysWidget Settings")]
        public string WeekdaysWidget_SelectorImage
        {
            get { return this._WeekdaysWidget_SelectorImage; }
            set { if (this._WeekdaysWidget_SelectorImage != value) this._WeekdaysWidget_SelectorImage = value; }
        }
        /// <summary>
        /// The Weekdays filter is an opaque string, stored as given.
        /// </summary>
        private string _WeekdaysWidget_Filter;
        [Category("WeekdaysWidget Settings")]
        public string WeekdaysWidget_Filter
        {
            get { return this._WeekdaysWidget_Filter; }
            set { if (this._WeekdaysWidget_Filter != value) this._WeekdaysWidget_Filter = value; }
        }
        /// <summary>
        /// This field uses chklistorientations, whose vertical member is 0. The default value is
        /// therefore a named member, so a new object reports vertical, unlike the Orientation
        /// fields in the common settings, whose 0 has no name.
        /// </summary>
        private chklistorientations _WeekdaysChkList_Orientation;
        [Category("WeekdaysWidget Settings")]
        public chklistorientations WeekdaysChkList_Orientation
        {
            get { return this._WeekdaysChkList_Orientation; }
            set { if (this._WeekdaysChkList_Orientation != value) this._WeekdaysChkList_Orientation = value; }
        }
        /// <summary>
        /// This is a second nested orientation enum with lower-case member names, values 0 and 1,
        /// and no Fill member. Casting between the two enums maps by number:
        /// chklistorientations.horizontal (1) becomes Orientation.Vertical (1), and vertical (0)
        /// becomes an unnamed Orientation 0.
        /// </summary>
        public enum chklistorientations
        {
            /// <summary>
            /// Setting vertical to 0 makes it the default for any field of this type.
            /// </summary>
            vertical = 0,
            /// <summary>
            /// Horizontal is 1; any other int cast to this enum is stored unchanged by the setter.
            /// </summary>
            horizontal = 1
        }
        #endregion

        #region CousecategoryWidget Settings
        /// <summary>
        /// The Cousecategory group repeats the ten-property layout. Its category string keeps the
        /// same spelling as the property names, and that string is what a grid shows as the
        /// heading.
        /// </summary>
        private bool _CousecategoryWidget_Visible = true;
        [Category("CousecategoryWidget Settings")]
        public bool CousecategoryWidget_Visible
        {
            get { return _CousecategoryWidget_Visible; }
            set { if (this._CousecategoryWidget_Visible != value) this._CousecategoryWidget_Visible = value; }
        }
        private bool _CousecategoryWidget_ShowOnPageload;
        [Category("CousecategoryWidget Settings")]
        public bool CousecategoryWidget_ShowOnPageload
        {
            get { return this._CousecategoryWidget_ShowOnPageload; }
            set { if (this._CousecategoryWidget_ShowOnPageload != value) this._CousecategoryWidget_ShowOnPageload = value; }
        }
        /// <summary>
        /// Cousecategory docks to LeftZone by default.
        /// </summary>
        private DockZones _CousecategoryWidget_DockZone = DockZones.LeftZone;
        [Category("CousecategoryWidget Settings")]
        public DockZones CousecategoryWidget_DockZone
        {
            get { return this._CousecategoryWidget_DockZone; }
            set { if (this._CousecategoryWidget_DockZone != value) this._CousecategoryWidget_DockZone = value; }
        }
        /// <summary>
        /// The Cousecategory index starts at 0 and has no bounds.
        /// </summary>
        private int _CousecategoryWidget_VisibleIndex;
        [Category("CousecategoryWidget Settings")]
        public int CousecategoryWidget_VisibleIndex
        {
            get { return this._CousecategoryWidget_VisibleIndex; }
            set { if (this._CousecategoryWidget_VisibleIndex != value) this._CousecategoryWidget_VisibleIndex = value; }
        }
        private string _CousecategoryWidget_HeaderText;
        [Category("CousecategoryWidget Settings")]
        public string CousecategoryWidget_HeaderText
        {
            get { return this._CousecategoryWidget_HeaderText; }
            set { if (this._CousecategoryWidget_HeaderText != value) this._CousecategoryWidget_HeaderText = value; }
        }
        /// <summary>
        /// The default text starts null.
        /// </summary>
        private string _CousecategoryWidget_DefaultText;
        [Category("CousecategoryWidget Settings")]
        public string CousecategoryWidget_DefaultText
        {
            get { return this._CousecategoryWidget_DefaultText; }
            set { if (this._CousecategoryWidget_DefaultText != value) this._CousecategoryWidget_DefaultText = value; }
        }
        private string _CousecategoryWidget_Width;
        [Category("CousecategoryWidget Settings")]
        public string CousecategoryWidget_Width
        {
            get { return this._CousecategoryWidget_Width; }
            set { if (this._CousecategoryWidget_Width != value) this._CousecategoryWidget_Width = value; }
        }
        private string _CousecategoryWidget_Height;
        [Category("CousecategoryWidget Settings")]
        public string CousecategoryWidget_Height
        {
            get { return this._CousecategoryWidget_Height; }
            set { if (this._CousecategoryWidget_Height != value) this._CousecategoryWidget_Height = value; }
        }
        private string _CousecategoryWidget_SelectorImage;
        [Category("CousecategoryWidget Settings")]
        public string CousecategoryWidget_SelectorImage
        {
            get { return this._CousecategoryWidget_SelectorImage; }
            set { if (this._CousecategoryWidget_SelectorImage != value) this._CousecategoryWidget_SelectorImage = value; }
        }
        /// <summary>
        /// The Cousecategory filter is kept independently of all other filters.
        /// </summary>
        private string _CousecategoryWidget_Filter;
        [Category("CousecategoryWidget Settings")]
        public string CousecategoryWidget_Filter
        {
            get { return this._CousecategoryWidget_Filter; }
            set { if (this._CousecategoryWidget_Filter != value) this._CousecategoryWidget_Filter = value; }
        }
        #endregion

        #region DetailedGroupWidget Settings
        /// <summary>
        /// The DetailedGroup group has the same ten properties and defaults as the other filtered
        /// groups.
        /// </summary>
        private bool _DetailedGroupWidget_Visible = true;
        [Category("DetailedGroupWidget Settings")]
        public bool DetailedGroupWidget_Visible
        {
            get { return _DetailedGroupWidget_Visible; }
            set { if (this._DetailedGroupWidget_Visible != value) this._DetailedGroupWidget_Visible = value; }
        }
        private bool _DetailedGroupWidget_ShowOnPageload;
        [Category("DetailedGroupWidget Settings")]
        public bool DetailedGroupWidget_ShowOnPageload
        {
            get { return this._DetailedGroupWidget_ShowOnPageload; }
            set { if (this._DetailedGroupWidget_ShowOnPageload != value) this._DetailedGroupWidget_ShowOnPageload = value; }
        }
        /// <summary>
        /// DetailedGroup starts in LeftZone.
        /// </summary>
        private DockZones _DetailedGroupWidget_DockZone = DockZones.LeftZone;
        [Category("DetailedGroupWidget Settings")]
        public DockZones DetailedGroupWidget_DockZone
        {
            get { return this._DetailedGroupWidget_DockZone; }
            set { if (this._DetailedGroupWidget_DockZone != value) this._DetailedGroupWidget_DockZone = value; }
        }
        /// <summary>
        /// DetailedGroup's index starts at 0.
        /// </summary>
        private int _DetailedGroupWidget_VisibleIndex;
        [Category("DetailedGroupWidget Settings")]
        public int DetailedGroupWidget_VisibleIndex
        {
            get { return this._DetailedGroupWidget_VisibleIndex; }
            set { if (this._DetailedGroupWidget_VisibleIndex != value) this._DetailedGroupWidget_VisibleIndex = value; }
        }
        private string _DetailedGroupWidget_HeaderText;
        [Category("DetailedGroupWidget Settings")]
        public string DetailedGroupWidget_HeaderText
        {
            get { return this._DetailedGroupWidget_HeaderText; }
            set { if (this._DetailedGroupWidget_HeaderText != value) this._DetailedGroupWidget_HeaderText = value; }
        }
        private string _DetailedGroupWidget_DefaultText;
        [Category("DetailedGroupWidget Settings")]
        public string DetailedGroupWidget_DefaultText
        {
            get { return this._DetailedGroupWidget_DefaultText; }
            set { if (this._DetailedGroupWidget_DefaultText != value) this._DetailedGroupWidget_DefaultText = value; }
        }
        /// <summary>
        /// The width and height below are free-form strings that start null.
        /// </summary>
        private string _DetailedGroupWidget_Width;
        [Category("DetailedGroupWidget Settings")]
        public string DetailedGroupWidget_Width
        {
            get { return this._DetailedGroupWidget_Width; }
            set { if (this._DetailedGroupWidget_Width != value) this._DetailedGroupWidget_Width = value; }
        }
        private string _DetailedGroupWidget_Height;
        [Category("DetailedGroupWidget Settings")]
        public string DetailedGroupWidget_Height
        {
            get { return this._DetailedGroupWidget_Height; }
            set { if (this._DetailedGroupWidget_Height != value) this._DetailedGroupWidget_Height = value; }
        }
        private string _DetailedGroupWidget_SelectorImage;
        [Category("DetailedGroupWidget Settings")]
        public string DetailedGroupWidget_SelectorImage
        {
            get { return this._DetailedGroupWidget_SelectorImage; }
            set { if (this._DetailedGroupWidget_SelectorImage != value) this._DetailedGroupWidget_SelectorImage = value; }
        }
        /// <summary>
        /// DetailedGroup's filter is the last filter property in the class; the four groups that
        /// follow have no filter.
        /// </summary>
        private string _DetailedGroupWidget_Filter;
        [Category("DetailedGroupWidget Settings")]
        public string DetailedGroupWidget_Filter
        {
            get { return this._DetailedGroupWidget_Filter; }
            set { if (this._DetailedGroupWidget_Filter != value) this._DetailedGroupWidget_Filter = value; }
        }
        #endregion

        #region SearchResultWidget Settings
        /// <summary>
        /// The SearchResult group has eight properties: it has no DefaultText and no Filter. Code
        /// that handles all widget groups alike cannot expect those two names here.
        /// </summary>
        private bool _SearchResultWidget_Visible = true;
        [Category("SearchResultWidget Settings")]
        public bool SearchResultWidget_Visible
        {
            get { return _SearchResultWidget_Visible; }
            set { if (this._SearchResultWidget_Visible != value) this._SearchResultWidget_Visible = value; }
        }
        private bool _SearchResultWidget_ShowOnPageload;
        [Category("SearchResultWidget Settings")]
        public bool SearchResultWidget_ShowOnPageload
        {
            get { return this._SearchResultWidget_ShowOnPageload; }
            set { if (this._SearchResultWidget_ShowOnPageload != value) this._SearchResultWidget_ShowOnPageload = value; }
        }
        /// <summary>
        /// SearchResult also starts in LeftZone, so on a new object it shares that zone with the
        /// filter widgets.
        /// </summary>
        private DockZones _SearchResultWidget_DockZone = DockZones.LeftZone;
        [Category("SearchResultWidget Settings")]
        public DockZones SearchResultWidget_DockZone
        {
            get { return this._SearchResultWidget_DockZone; }
            set { if (this._SearchResultWidget_DockZone != value) this._SearchResultWidget_DockZone = value; }
        }
        /// <summary>
        /// The SearchResult index starts at 0 and has no bounds.
        /// </summary>
        private int _SearchResultWidget_VisibleIndex;
        [Category("SearchResultWidget Settings")]
        public int SearchResultWidget_VisibleIndex
        {
            get { return this._SearchResultWidget_VisibleIndex; }
            set { if (this._SearchResultWidget_VisibleIndex != value) this._SearchResultWidget_VisibleIndex = value; }
        }
        /// <summary>
        /// The header text is the only text property in this group.
        /// </summary>
        private string _SearchResultWidget_HeaderText;
        [Category("SearchResultWidget Settings")]
        public string SearchResultWidget_HeaderText
        {
            get { return this._SearchResultWidget_HeaderText; }
            set { if (this._SearchResultWidget_HeaderText != value) this._SearchResultWidget_HeaderText = value; }
        }
        /// <summary>
        /// Width and height are strings, as in the other groups.
        /// </summary>
        private string _SearchResultWidget_Width;
        [Category("SearchResultWidget Settings")]
        public string SearchResultWidget_Width
        {
            get { return this._SearchResultWidget_Width; }
            set { if (this._SearchResultWidget_Width != value) this._SearchResultWidget_Width = value; }
        }
        private string _SearchResultWidget_Height;
        [Category("SearchResultWidget Settings")]
        public string SearchResultWidget_Height
        {
            get { return this._SearchResultWidget_Height; }
            set { if (this._SearchResultWidget_Height != value) this._SearchResultWidget_Height = value; }
        }
        private string _SearchResultWidget_SelectorImage;
        [Category("SearchResultWidget Settings")]
        public string SearchResultWidget_SelectorImage
        {
            get { return this._SearchResultWidget_SelectorImage; }
            set { if (this._SearchResultWidget_SelectorImage != value) this._SearchResultWidget_SelectorImage = value; }
        }
        #endregion

        #region TextSearchWidget Settings
        /// <summary>
        /// The TextSearch group has the same eight properties as SearchResult and likewise has no
        /// DefaultText or Filter. Here the selector image is declared before the height, which does
        /// not change how either property behaves.
        /// </summary>
        private bool _TextSearchWidget_Visible = true;
        [Category("TextSearchWidget Settings")]
        public bool TextSearchWidget_Visible
        {
            get { return _TextSearchWidget_Visible; }
            set { if (this._TextSearchWidget_Visible != value) this._TextSearchWidget_Visible = value; }
        }
        private bool _TextSearchWidget_ShowOnPageload;
        [Category("TextSearchWidget Settings")]
        public bool TextSearchWidget_ShowOnPageload
        {
            get { return this._TextSearchWidget_ShowOnPageload; }
            set { if (this._TextSearchWidget_ShowOnPageload != value) this._TextSearchWidget_ShowOnPageload = value; }
        }
        /// <summary>
        /// TextSearch starts in LeftZone.
        /// </summary>
        private DockZones _TextSearchWidget_DockZone = DockZones.LeftZone;
        [Category("TextSearchWidget Settings")]
        public DockZones TextSearchWidget_DockZone
        {
            get { return this._TextSearchWidget_DockZone; }
            set { if (this._TextSearchWidget_DockZone != value) this._TextSearchWidget_DockZone = value; }
        }
        /// <summary>
        /// The index starts at 0.
        /// </summary>
        private int _TextSearchWidget_VisibleIndex;
        [Category("TextSearchWidget Settings")]
        public int TextSearchWidget_VisibleIndex
        {
            get { return this._TextSearchWidget_VisibleIndex; }
            set { if (this._TextSearchWidget_VisibleIndex != value) this._TextSearchWidget_VisibleIndex = value; }
        }
        /// <summary>
        /// The TextSearch header starts null.
        /// </summary>
        private string _TextSearchWidget_HeaderText;
        [Category("TextSearchWidget Settings")]
        public string TextSearchWidget_HeaderText
        {
            get { return this._TextSearchWidget_HeaderText; }
            set { if (this._TextSearchWidget_HeaderText != value) this._TextSearchWidget_HeaderText = value; }
        }
        private string _TextSearchWidget_Width;
        [Category("TextSearchWidget Settings")]
        public string TextSearchWidget_Width
        {
            get { return this._TextSearchWidget_Width; }
            set { if (this._TextSearchWidget_Width != value) this._TextSearchWidget_Width = value; }
        }
        private string _TextSearchWidget_SelectorImage;
        [Category("TextSearchWidget Settings")]
        public string TextSearchWidget_SelectorImage
        {
            get { return this._TextSearchWidget_SelectorImage; }
            set { if (this._TextSearchWidget_SelectorImage != value) this._TextSearchWidget_SelectorImage = value; }
        }
        /// <summary>
        /// The TextSearch height is free text.
        /// </summary>
        private string _TextSearchWidget_Height;
        [Category("TextSearchWidget Settings")]
        public string TextSearchWidget_Height
        {
            get { return this._TextSearchWidget_Height; }
            set { if (this._TextSearchWidget_Height != value) this._TextSearchWidget_Height = value; }
        }
        #endregion

        #region SearchCatregoryWidget Settings
        /// <summary>
        /// The SearchCatregory group has ten properties, but Items takes the place of Filter. Its
        /// category string keeps the same spelling as the property names.
        /// </summary>
        private bool _SearchCatregoryWidget_Visible = true;
        [Category("SearchCatregoryWidget Settings")]
        public bool SearchCatregoryWidget_Visible
        {
            get { return _SearchCatregoryWidget_Visible; }
            set { if (this._SearchCatregoryWidget_Visible != value) this._SearchCatregoryWidget_Visible = value; }
        }
        private bool _SearchCatregoryWidget_ShowOnPageload;
        [Category("SearchCatregoryWidget Settings")]
        public bool SearchCatregoryWidget_ShowOnPageload
        {
            get { return this._SearchCatregoryWidget_ShowOnPageload; }
            set { if (this._SearchCatregoryWidget_ShowOnPageload != value) this._SearchCatregoryWidget_ShowOnPageload = value; }
        }
        /// <summary>
        /// SearchCatregory starts in LeftZone.
        /// </summary>
        private DockZones _SearchCatregoryWidget_DockZone = DockZones.LeftZone;
        [Category("SearchCatregoryWidget Settings")]
        public DockZones SearchCatregoryWidget_DockZone
        {
            get { return this._SearchCatregoryWidget_DockZone; }
            set { if (this._SearchCatregoryWidget_DockZone != value) this._SearchCatregoryWidget_DockZone = value; }
        }
        /// <summary>
        /// The index is stored as given.
        /// </summary>
        private int _SearchCatregoryWidget_VisibleIndex;
        [Category("SearchCatregoryWidget Settings")]
        public int SearchCatregoryWidget_VisibleIndex
        {
            get { return this._SearchCatregoryWidget_VisibleIndex; }
            set { if (this._SearchCatregoryWidget_VisibleIndex != value) this._SearchCatregoryWidget_VisibleIndex = value; }
        }
        private string _SearchCatregoryWidget_HeaderText;
        [Category("SearchCatregoryWidget Settings")]
        public string SearchCatregoryWidget_HeaderText
        {
            get { return this._SearchCatregoryWidget_HeaderText; }
            set { if (this._SearchCatregoryWidget_HeaderText != value) this._SearchCatregoryWidget_HeaderText = value; }
        }
        /// <summary>
        /// The SearchCatregory default text starts null.
        /// </summary>
        private string _SearchCatregoryWidget_DefaultText;
        [Category("SearchCatregoryWidget Settings")]
        public string SearchCatregoryWidget_DefaultText
        {
            get { return this._SearchCatregoryWidget_DefaultText; }
            set { if (this._SearchCatregoryWidget_DefaultText != value) this._SearchCatregoryWidget_DefaultText = value; }
        }
        private string _SearchCatregoryWidget_Width;
        [Category("SearchCatregoryWidget Settings")]
        public string SearchCatregoryWidget_Width
        {
            get { return this._SearchCatregoryWidget_Width; }
            set { if (this._SearchCatregoryWidget_Width != value) this._SearchCatregoryWidget_Width = value; }
        }
        private string _SearchCatregoryWidget_SelectorImage;
        [Category("SearchCatregoryWidget Settings")]
        public string SearchCatregoryWidget_SelectorImage
        {
            get { return this._SearchCatregoryWidget_SelectorImage; }
            set { if (this._SearchCatregoryWidget_SelectorImage != value) this._SearchCatregoryWidget_SelectorImage = value; }
        }
        private string _SearchCatregoryWidget_Height;
        [Category("SearchCatregoryWidget Settings")]
        public string SearchCatregoryWidget_Height
        {
            get { return this._SearchCatregoryWidget_Height; }
            set { if (this._SearchCatregoryWidget_Height != value) this._SearchCatregoryWidget_Height = value; }
        }
        /// <summary>
        /// Items is a single string, not a collection. Any list held in it must be encoded by
        /// whoever writes it and split by whoever reads it; the value starts null and is stored
        /// unchanged.
        /// </summary>
        private string _SearchCatregoryWidget_Items;
        [Category("SearchCatregoryWidget Settings")]
        public string SearchCatregoryWidget_Items
        {
            get { return this._SearchCatregoryWidget_Items; }
            set { if (this._SearchCatregoryWidget_Items != value) this._SearchCatregoryWidget_Items = value; }
        }
        #endregion

        #region SearchButtonWidget Settings
        /// <summary>
        /// The SearchButton group has nine properties, with DefaultText but no Filter, so it is
        /// shaped like SearchCatregory without Items.
        /// </summary>
        private bool _SearchButtonWidget_Visible = true;
        [Category("SearchButtonWidget Settings")]
        public bool SearchButtonWidget_Visible
        {
            get { return _SearchButtonWidget_Visible; }
            set { if (this._SearchButtonWidget_Visible != value) this._SearchButtonWidget_Visible = value; }
        }
        private bool _SearchButtonWidget_ShowOnPageload;
        [Category("SearchButtonWidget Settings")]
        public bool SearchButtonWidget_ShowOnPageload
        {
            get { return this._SearchButtonWidget_ShowOnPageload; }
            set { if (this._SearchButtonWidget_ShowOnPageload != value) this._SearchButtonWidget_ShowOnPageload = value; }
        }
        /// <summary>
        /// The search button starts in LeftZone too.
        /// </summary>
        private DockZones _SearchButtonWidget_DockZone = DockZones.LeftZone;
        [Category("SearchButtonWidget Settings")]
        public DockZones SearchButtonWidget_DockZone
        {
            get { return this._SearchButtonWidget_DockZone; }
            set { if (this._SearchButtonWidget_DockZone != value) this._SearchButtonWidget_DockZone = value; }
        }
        /// <summary>
        /// The button's order in its zone starts at 0.
        /// </summary>
        private int _SearchButtonWidget_VisibleIndex;
        [Category("SearchButtonWidget Settings")]
        public int SearchButtonWidget_VisibleIndex
        {
            get { return this._SearchButtonWidget_VisibleIndex; }
            set { if (this._SearchButtonWidget_VisibleIndex != value) this._SearchButtonWidget_VisibleIndex = value; }
        }
        private string _SearchButtonWidget_HeaderText;
        [Category("SearchButtonWidget Settings")]
        public string SearchButtonWidget_HeaderText
        {
            get { return this._SearchButtonWidget_HeaderText; }
            set { if (this._SearchButtonWidget_HeaderText != value) this._SearchButtonWidget_HeaderText = value; }
        }
        /// <summary>
        /// The SearchButton default text starts null and is separate from its header text.
        /// </summary>
        private string _SearchButtonWidget_DefaultText;
        [Category("SearchButtonWidget Settings")]
        public string SearchButtonWidget_DefaultText
        {
            get { return this._SearchButtonWidget_DefaultText; }
            set { if (this._SearchButtonWidget_DefaultText != value) this._SearchButtonWidget_DefaultText = value; }
        }
        private string _SearchButtonWidget_Width;
        [Category("SearchButtonWidget Settings")]
        public string SearchButtonWidget_Width
        {
            get { return this._SearchButtonWidget_Width; }
            set { if (this._SearchButtonWidget_Width != value) this._SearchButtonWidget_Width = value; }
        }
        private string _SearchButtonWidget_SelectorImage;
        [Category("SearchButtonWidget Settings")]
        public string SearchButtonWidget_SelectorImage
        {
            get { return this._SearchButtonWidget_SelectorImage; }
            set { if (this._SearchButtonWidget_SelectorImage != value) this._SearchButtonWidget_SelectorImage = value; }
        }
        /// <summary>
        /// The SearchButton height is a free-form string.
        /// </summary>
        private string _SearchButtonWidget_Height;
        [Category("SearchButtonWidget Settings")]
        public string SearchButtonWidget_Height
        {
            get { return this._SearchButtonWidget_Height; }
            set { if (this._SearchButtonWidget_Height != value) this._SearchButtonWidget_Height = value; }
        }
        #endregion

        #region Common Settings
        /// <summary>
        /// The property StartSearch_Visible reads and writes a field named _btnStartSearch_Visible.
        /// Field-based runtime serialization records the field name, so renaming the field, not the
        /// property, is what changes stored data. The value starts false.
        /// </summary>
        private bool _btnStartSearch_Visible;
        [Category("Common Settings")]
        public bool StartSearch_Visible
        {
            get { return this._btnStartSearch_Visible; }
            set { if (this._btnStartSearch_Visible != value) this._btnStartSearch_Visible = value; }
        }
        /// <summary>
        /// All six zone visibility flags start false. A new object therefore marks every zone
        /// hidden while every widget is visible and docked in LeftZone; the zone and widget flags
        /// are independent values.
        /// </summary>
        private bool _LeftZone_Visible;
        [Category("Common Settings")]
        public bool LeftZone_Visible
        {
            get { return this._LeftZone_Visible; }
            set { if (this._LeftZone_Visible != value) this._LeftZone_Visible = value; }
        }
        private bool _CenterZone_Visible;
        [Category("Common Settings")]
        public bool CenterZone_Visible
        {
            get { return this._CenterZone_Visible; }
            set { if (this._CenterZone_Visible != value) this._CenterZone_Visible = value; }
        }
        private bool _RightZone_Visible;
        [Category("Common Settings")]
        public bool RightZone_Visible
        {
            get { return this._RightZone_Visible; }
            set { if (this._RightZone_Visible != value) this._RightZone_Visible = value; }
        }
        /// <summary>
        /// The name ends in a lower-case "visible", unlike LeftZone_Visible. C# and reflection look
        /// up names case-sensitively by default, so lookups must use this exact spelling;
        /// BottomZone_visible below is spelled the same way.
        /// </summary>
        private bool _TopZone_visible;
        [Category("Common Settings")]
        public bool TopZone_visible
        {
            get { return this._TopZone_visible; }
            set { if (this._TopZone_visible != value) this._TopZone_visible = value; }
        }
        private bool _MiddleZone_Visible;
        [Category("Common Settings")]
        public bool MiddleZone_Visible
        {
            get { return this._MiddleZone_Visible; }
            set { if (this._MiddleZone_Visible != value) this._MiddleZone_Visible = value; }
        }
        /// <summary>
        /// The bottom zone flag starts false and is spelled with a lower-case "visible".
        /// </summary>
        private bool _BottomZone_visible;
        [Category("Common Settings")]
        public bool BottomZone_visible
        {
            get { return this._BottomZone_visible; }
            set { if (this._BottomZone_visible != value) this._BottomZone_visible = value; }
        }
        /// <summary>
        /// The six zone orientation fields start at 0, which none of the Orientation members has. A
        /// new object's LeftZone_Orientation therefore compares unequal to Vertical, Horizontal and
        /// Fill alike.
        /// </summary>
        private Orientation _LeftZone_Orientation;
        [Category("Common Settings")]
        public Orientation LeftZone_Orientation
        {
            get { return this._LeftZone_Orientation; }
            set { if (this._LeftZone_Orientation != value) this._LeftZone_Orientation = value; }
        }
        private Orientation _CenterZone_Orientation;
        [Category("Common Settings")]
        public Orientation CenterZone_Orientation
        {
            get { return this._CenterZone_Orientation; }
            set { if (this._CenterZone_Orientation != value) this._CenterZone_Orientation = value; }
        }
        private Orientation _RightZone_Orientation;
        [Category("Common Settings")]
        public Orientation RightZone_Orientation
        {
            get { return this._RightZone_Orientation; }
            set { if (this._RightZone_Orientation != value) this._RightZone_Orientation = value; }
        }
        /// <summary>
        /// The top zone orientation also starts at the unnamed 0 until it is set.
        /// </summary>
        private Orientation _TopZone_Orientation;
        [Category("Common Settings")]
        public Orientation TopZone_Orientation
        {
            get { return this._TopZone_Orientation; }
            set { if (this._TopZone_Orientation != value) this._TopZone_Orientation = value; }
        }
        private Orientation _MiddleZone_Orientation;
        [Category("Common Settings")]
        public Orientation MiddleZone_Orientation
        {
            get { return this._MiddleZone_Orientation; }
            set { if (this._MiddleZone_Orientation != value) this._MiddleZone_Orientation = value; }
        }
        private Orientation _BottomZone_Orientation;
        [Category("Common Settings")]
        public Orientation BottomZone_Orientation
        {
            get { return this._BottomZone_Orientation; }
            set { if (this._BottomZone_Orientation != value) this._BottomZone_Orientation = value; }
        }
        /// <summary>
        /// Values start at 1, so default(Orientation) is 0, which has no member name. Fill is a
        /// third choice beside the two directions, and the enum is separate from
        /// chklistorientations, which numbers vertical 0.
        /// </summary>
        public enum Orientation
        {
            /// <summary>
            /// Vertical is 1 here but 0 in chklistorientations, so the same word stands for
            /// different numbers in the two enums.
            /// </summary>
            Vertical = 1,
            Horizontal = 2,
            /// <summary>
            /// Fill is 3, the highest value. Casting a larger int still succeeds and is stored by
            /// the setters.
            /// </summary>
            Fill = 3
        }
        /// <summary>
        /// The zone widths are strings that start null, like the widget widths. Nothing relates a
        /// zone width to the widths of the widgets docked in it.
        /// </summary>
        private string _LeftZone_Width;
        [Category("Common Settings")]
        public string LeftZone_Width
        {
            get { return this._LeftZone_Width; }
            set { if (this._LeftZone_Width != value) this._LeftZone_Width = value; }
        }
        private string _CenterZone_Width;
        [Category("Common Settings")]
        public string CenterZone_Width
        {
            get { return this._CenterZone_Width; }
            set { if (this._CenterZone_Width != value) this._CenterZone_Width = value; }
        }
        private string _RightZone_Width;
        [Category("Common Settings")]
        public string RightZone_Width
        {
            get { return this._RightZone_Width; }
            set { if (this._RightZone_Width != value) this._RightZone_Width = value; }
        }
        private string _TopZone_Width;
        [Category("Common Settings")]
        public string TopZone_Width
        {
            get { return this._TopZone_Width; }
            set { if (this._TopZone_Width != value) this._TopZone_Width = value; }
        }
        private string _MiddleZone_Width;
        [Category("Common Settings")]
        public string MiddleZone_Width
        {
            get { return this._MiddleZone_Width; }
            set { if (this._MiddleZone_Width != value) this._MiddleZone_Width = value; }
        }
        private string _BottomZone_Width;
        [Category("Common Settings")]
        public string BottomZone_Width
        {
            get { return this._BottomZone_Width; }
            set { if (this._BottomZone_Width != value) this._BottomZone_Width = value; }
        }
        /// <summary>
        /// There are six zone heights, one for each zone, and they behave like the widths: strings
        /// that are neither parsed nor checked.
        /// </summary>
        private string _LeftZone_Height;
        [Category("Common Settings")]
        public string LeftZone_Height
        {
            get { return this._LeftZone_Height; }
            set { if (this._LeftZone_Height != value) this._LeftZone_Height = value; }
        }
        private string _CenterZone_Height;
        [Category("Common Settings")]
        public string CenterZone_Height
        {
            get { return this._CenterZone_Height; }
            set { if (this._CenterZone_Height != value) this._CenterZone_Height = value; }
        }
        private string _RightZone_Height;
        [Category("Common Settings")]
        public string RightZone_Height
        {
            get { return this._RightZone_Height; }
            set { if (this._RightZone_Height != value) this._RightZone_Height = value; }
        }
        /// <summary>
        /// The top zone height starts null, like the other zone sizes.
        /// </summary>
        private string _TopZone_Height;
        [Category("Common Settings")]
        public string TopZone_Height
        {
            get { return this._TopZone_Height; }
            set { if (this._TopZone_Height != value) this._TopZone_Height = value; }
        }
        private string _MiddleZone_Height;
        [Category("Common Settings")]
        public string MiddleZone_Height
        {
            get { return this._MiddleZone_Height; }
            set { if (this._MiddleZone_Height != value) this._MiddleZone_Height = value; }
        }
        private string _BottomZone_Height;
        [Category("Common Settings")]
        public string BottomZone_Height
        {
            get { return this._BottomZone_Height; }
            set { if (this._BottomZone_Height != value) this._BottomZone_Height = value; }
        }
        /// <summary>
        /// The manager header text starts null, while WidgetManager starts true and
        /// WidgetManagerHeader_Visible starts false.
        /// </summary>
        private string _WidgetManagerHeader_Text;
        [Category("Common Settings")]
        public string WidgetManagerHeader_Text
        {
            get { return this._WidgetManagerHeader_Text; }
            set { if (this._WidgetManagerHeader_Text != value) this._WidgetManagerHeader_Text = value; }
        }
        /// <summary>
        /// Header visibility starts false, so a new object reports the manager on and its header
        /// off.
        /// </summary>
        private bool _WidgetManagerHeader_Visible;
        [Category("Common Settings")]
        public bool WidgetManagerHeader_Visible
        {
            get { return this._WidgetManagerHeader_Visible; }
            set { if (this._WidgetManagerHeader_Visible != value) this._WidgetManagerHeader_Visible = value; }
        }
        /// <summary>
        /// Grouping starts at NotSpecified, since that member is 0, the default for an enum field
        /// with no initializer.
        /// </summary>
        private groupHeadertems _GroupbyColumn;
        [Category("Common Settings")]
        public groupHeadertems GroupbyColumn
        {
            get { return this._GroupbyColumn; }
            set { if (this._GroupbyColumn != value) this._GroupbyColumn = value; }
        }
        /// <summary>
        /// These are plain numbered choices, not flags. For example, DetailedGroup (2) OR KursName
        /// (1) gives 3, which is KursGroup, not DetailedGroupAndCourseName (4). A combined grouping
        /// must be chosen as its own member.
        /// </summary>
        public enum groupHeadertems
        {
            /// <summary>
            /// Zero is named, so an unset GroupbyColumn reads back as NotSpecified rather than an
            /// unnamed value.
            /// </summary>
            NotSpecified = 0,
            KursName = 1,
            DetailedGroup = 2,
            KursGroup = 3,
            /// <summary>
            /// Value 4 stands alone; it is not built from the values of DetailedGroup and KursName.
            /// </summary>
            DetailedGroupAndCourseName = 4,
            /// <summary>
            /// KursGroup (3), DetailedGroup (2) and KursName (1) OR together to 3, not 5, so this
            /// three-level choice also exists only as its own member.
            /// </summary>
            KursGroupAndDetailedGroupAndCourseName = 5
        }
        #endregion
    }
}
