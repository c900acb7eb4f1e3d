/*
 * Holds the site's settings as one serializable object whose attributes (Description, Category,
 * Editor, TypeConverter, DataList) shape how a property grid shows and edits them. Most members
 * are plain fields behind get and set properties. The list-typed properties create an empty list
 * on first read and have no setter, so callers and editors change them in place. The constructor
 * scans the App_Themes folder for theme names, and DefaultTheme's DataList attribute names that
 * scanning method by string. The file also declares the page-theme enum, bound to
 * EnumTypeConverter, and EnumDisplayNameAttribute, the attribute that converter reads to show a
 * member's text.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Design;
using System.IO;
using System.Web.UI.WebControls;
using System.Windows.Forms;
using System.ComponentModel;
using System.Windows.Forms.Design;
namespace TorteNor
{
    [Serializable]
    public class MasterPageConfig : System.IDisposable
    {
        private bool useCourseProcItemCount;
        [Description("there is an option to count all course items that are published to tblKursdetailsProc. If not needed turn that off its Performance Issuer")]
        public bool UseCourseProcItemCount
        {
            get { return useCourseProcItemCount; }
            set { useCourseProcItemCount = value; }
        }
        /// <summary>
        /// Fills _list from the App_Themes folder under the application's base directory before any
        /// property is set, so building a config reads the disk each time and throws
        /// DirectoryNotFoundException when that folder is missing.
        /// </summary>
        public MasterPageConfig()
        {
            GetThemeList();
        }

        /// <summary>
        /// Yindex and CurrentCulture start as empty strings, while the auto-properties further down
        /// start as null, so readers of these two never get null unless null is assigned.
        /// </summary>
        private string _yindex = string.Empty;
        public string Yindex
        {
            get { return _yindex; }
            set { _yindex = value; }
        }

        private string _CurrentCulture = string.Empty;
        [DescriptionAttribute("Setting culture of the applictaion forcefully.")]
        [CategoryAttribute("Master Settings")]
        public string CurrentCulture
        {
            get { return _CurrentCulture; }
            set { _CurrentCulture = value; }
        }

        /// <summary>
        /// EnumTypeConverter shows each member by its EnumDisplayName text or, without one, its
        /// member name, and turns such text back into the member case-insensitively; it does not
        /// read the Description paths. Values follow declaration order from Black = 0, so White is
        /// 1 and SolreRex is 27, and inserting a member mid-list renumbers every later one. A new
        /// name differing from an existing one only by case would make ConvertFrom return the
        /// member with the lower value.
        /// </summary>
        [TypeConverter(typeof(EnumTypeConverter))]
        public enum PageTheme
        {
            [Description("~/Master/Black.Master")]
            Black = 0,
            [Description("~/Master/White.Master")]
            White,
            [Description("~/Master/Site.Master")]
            CorpBlue,
            [Description("~/Master/quabetec.Master")]
            quabetec,
            [Description("~/Master/obravio.Master")]
            Obravio,
            [Description("~/Master/obravioIframe.Master")]
            obravioiframe,
            [Description("~/Master/LearnQuabetec.Master")]
            LearnQuabetec,
            [Description("~/Master/Lanveto.Master")]
            Lanveto,
            [Description("~/Master/Stadtbad.Master")]
            Stadtbad,
            [Description("~/Master/meltezo.Master")]
            meltezo,
            [Description("~/Master/garbelio.Master")]
            garbelio,
            [Description("~/Master/ModernoTheme.Master")]
            ModernoTheme,
            [Description("~/Master/wasserwelt.Master")]
            wasserwelt,
            [Description("~/Master/stadtbadbs.Master")]
            stadtbadbs,
            [Description("~/Master/QuabetecFace.Master")]
            QuabetecFace,
            [Description("~/Master/GALDARA.Master")]
            GALDARA,
            [Description("~/Master/kunstschule.Master")]
            kunstschule,
            [Description("~/Master/Wasserwelten.Master")]
            Wasserwelten,
            [Description("~/Master/Notar.Master")]
            Notar,
            [Description("~/Master/fenvitec.Master")]
            fenvitec,
            [Description("~/Master/JP.Master")]
            JP,
            [Description("~/Master/MiteVan.Master")]
            MiteVan,
            [Description("~/Master/SelriRio.Master")]
            SelriRio,
            [Description("~/Master/Emotion.Master")]
            Emotion,
            [Description("~/Master/ALVOZO.Master")]
            ALVOZO,
            [Description("~/Master/LanmeTor.Master")]
            LanmeTor,
            [Description("~/Master/Fenvitecnew.Master")]
            Fenvitecnew,
            /// <summary>
            /// The only member with an EnumDisplayName; its text equals the member name, so the
            /// converter shows the same text with or without it.
            /// </summary>
            [Description("~/Master/SolreRex.Master")]
            [EnumDisplayName("SolreRex")]
            SolreRex

        }

        /// <summary>
        /// Properties without a CategoryAttribute, such as this one, fall into the property grid's
        /// default Misc group; all these bool flags start false.
        /// </summary>
        private bool _hasMobileVersion;
        public bool HasMobileVersion
        {
            get { return _hasMobileVersion; }
            set { _hasMobileVersion = value; }
        }

        private bool _IsResponsive;
        public bool IsResponsive
        {
            get { return _IsResponsive; }
            set { _IsResponsive = value; }
        }


        private bool _HasCourseBasket;
        public bool HasCourseBasket
        {
            get { return _HasCourseBasket; }
            set { _HasCourseBasket = value; }
        }


        private bool _HasCourseFilter;
        public bool HasCourseFilter
        {
            get { return _HasCourseFilter; }
            set { _HasCourseFilter = value; }
        }


        private bool _HasMultiPersonBooking;
        public bool HasMultiPersonBooking
        {
            get { return _HasMultiPersonBooking; }
            set { _HasMultiPersonBooking = value; }
        }

        private bool _MeineDatenActive;
        public bool MeineDatenActive
        {
            get { return _MeineDatenActive; }
            set { _MeineDatenActive = value; }
        }

        private bool _HasLogin;
        [DescriptionAttribute("Setting flag for webportal having login or not.")]
        [CategoryAttribute("Master Settings")]
        public bool HasLogin
        {
            get { return _HasLogin; }
            set { _HasLogin = value; }
        }

        /// <summary>
        /// The Editor names the collection editor by its assembly-qualified type name, so the grid
        /// loads it from System.Design only when the property is edited. The getter creates an
        /// empty list on first read, so it never returns null, and with no setter every change
        /// happens on the returned list itself.
        /// </summary>
        [Editor("System.Windows.Forms.Design.StringCollectionEditor,System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
        [TypeConverter(typeof(System.Drawing.Design.UITypeEditor))]
        [DescriptionAttribute("Property contains form names which contains audience filter")]
        public List<string> FilterForms
        {
            get
            {
                if (_attributes == null)
                {
                    _attributes = new List<string>();
                }
                return _attributes;
            }
        }
        private List<string> _attributes;

        /// <summary>
        /// Same lazy pattern as FilterForms. BindingList raises ListChanged on each add, remove or
        /// reset, so a control bound to it sees edits; nothing here keeps a location from also
        /// appearing in WantedLocations.
        /// </summary>
        private BindingList<LocationInfo> _unwantedLocations;
        public BindingList<LocationInfo> UnwantedLocations
        {
            get
            {
                if (_unwantedLocations == null)
                {
                    _unwantedLocations = new BindingList<LocationInfo>();
                }
                return _unwantedLocations;
            }
        }

        private BindingList<LocationInfo> _wantedLocation;
        public BindingList<LocationInfo> WantedLocations
        {
            get
            {
                if (_wantedLocation == null)
                {
                    _wantedLocation = new BindingList<LocationInfo>();
                }
                return _wantedLocation;
            }
        }
        private bool _UseRegistrationOnAccountMenu;
        public bool useRegistrationOnAccountMenu
        {
            get { return _UseRegistrationOnAccountMenu; }
            set { _UseRegistrationOnAccountMenu = value; }
        }

        /// <summary>
        /// Same lazy, setter-less pattern as the location lists, holding CourseInfo records in the
        /// order they are added.
        /// </summary>
        private BindingList<CourseInfo> _followUpCourses;
        public BindingList<CourseInfo> FollowUpCourses
        {
            get
            {
                if (_followUpCourses == null)
                {
                    _followUpCourses = new BindingList<CourseInfo>();
                }
                return _followUpCourses;
            }
        }

        /// <summary>
        /// Does nothing; the lists and values stay in place and the object stays usable afterwards.
        /// </summary>
        public void Dispose()
        {
        }

        private bool _UseCookieChecker;
        public bool useCookieChecker
        {
            get { return _UseCookieChecker; }
            set { _UseCookieChecker = value; }
        }
        private bool _use_h1_MarkupForHeadline;
        [DescriptionAttribute("Setting for page headers need to be in H1 format.")]
        [CategoryAttribute("Master Settings")]
        public bool use_h1_MarkupForHeadline
        {
            get { return _use_h1_MarkupForHeadline; }
            set { _use_h1_MarkupForHeadline = value; }
        }

        private bool _useResize;
        [CategoryAttribute("Image Settings")]
        public bool UseResize
        {
            get { return _useResize; }
            set { _useResize = value; }
        }
        private bool _useImageCompress;
        [CategoryAttribute("Image Settings")]
        public bool UseImageCompress
        {
            get { return _useImageCompress; }
            set { _useImageCompress = value; }
        }
        /// <summary>
        /// Any int is accepted here and in ImageWidtht alike; nothing checks range or sign, and a
        /// new config holds 0 for each image number.
        /// </summary>
        private int _ImageHeight;
        [CategoryAttribute("Image Settings")]
        public int ImageHeight
        {
            get { return _ImageHeight; }
            set { _ImageHeight = value; }
        }
        private int _ImageWidtht;
        [CategoryAttribute("Image Settings")]
        public int ImageWidtht
        {
            get { return _ImageWidtht; }
            set { _ImageWidtht = value; }
        }
        private int _ImageCompressRatio;
        [CategoryAttribute("Image Settings")]
        public int ImageCompressRatio
        {
            get { return _ImageCompressRatio; }
            set { _ImageCompressRatio = value; }
        }
        /// <summary>
        /// png is 0, the default of an unset enum field, so a new config reports png until
        /// ImageFormat is set.
        /// </summary>
        public enum imageformat
        {
            png = 0,
            jpg = 1
        }
        private imageformat _imageformat;
        [CategoryAttribute("Image Settings")]
        public imageformat ImageFormat
        {
            get { return _imageformat; }
            set { _imageformat = value; }
        }


        private bool _enableRouting;
        [DescriptionAttribute("Setting flag for enable or disable routing.")]
        [CategoryAttribute("Master Settings")]
        public bool EnableRouting
        {
            get
            {
                return _enableRouting;
            }
            set
            {
                _enableRouting = value;
            }

        }

        private bool _useNewBooking;
        [DescriptionAttribute("Setting flag for using new booking form.")]
        [CategoryAttribute("Master Settings")]
        public bool UseNewBooking
        {
            get { return _useNewBooking; }
            set { _useNewBooking = value; }
        }

        /// <summary>
        /// Unlike the list properties, this array is not created on demand: it is null until
        /// assigned, and the setter keeps the caller's array itself, so later writes into that
        /// array show through this property.
        /// </summary>
        private string[] _masterScriptForTracking;
        [Editor("System.Windows.Forms.Design.StringArrayEditor,System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
        [TypeConverter(typeof(System.Drawing.Design.UITypeEditor))]
        public string[] MasterScriptForTracking
        {
            get
            {
                return _masterScriptForTracking;
            }
            set
            {
                _masterScriptForTracking = value;
            }
        }

        /// <summary>
        /// DefaultValue("") tells the grid that an empty string is the default, so it shows other
        /// values in bold and Reset sets an empty string, while the backing field starts as null.
        /// DataList names GetThemeList as a string, so renaming that method means changing this
        /// attribute too.
        /// </summary>
        [DefaultValueAttribute("")]
        [Editor(typeof(ListGridComboBox), typeof(UITypeEditor))]
        [DataList("GetThemeList", false)]
        [DisplayName("Default Theme")]
        [DescriptionAttribute("Setting Theme of the website.")]
        [CategoryAttribute("Master Settings")]
        public string DefaultTheme
        {
            get
            {
                return _chooseTheme;
            }
            set
            {
                _chooseTheme = value;
            }
        }
        private string _chooseTheme;
        private List<string> _list;
        /// <summary>
        /// Builds a new list on each call and replaces _list with it, so folders added or removed
        /// since the previous call are reflected; the constructor calls it, and DefaultTheme names
        /// it by string.
        /// </summary>
        private List<string> GetThemeList()
        {
            _list = new List<string>();
            GetChildren(_list);
            return _list;
        }

        /// <summary>
        /// Adds each subfolder name except media to the given list, in the order GetDirectories
        /// returns them, which is not sorted. The check is an exact, case-sensitive match: with
        /// folders Black, media and Media, the list gets Black and Media. Existing entries in the
        /// list are kept, since it only appends.
        /// </summary>
        private static void GetChildren(List<string> list)
        {
            DirectoryInfo di = new DirectoryInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "App_Themes"));
            foreach (DirectoryInfo d in di.GetDirectories())
            {
                if (d.Name != "media")
                {
                    string objName = d.Name;
                    list.Add(objName);
                }
            }
        }
        /// <summary>
        /// Auto-properties from here on start at false, 0 or null; the ones without a category fall
        /// into the grid's Misc group.
        /// </summary>
        public bool useAbmeldungenOnAccountMenu { get; set; }
        public int ParentMenuItemID { get; set; }
        public string MenuItemNameForSignOFFSingleLesson { get; set; }
        public bool UseLanguageSubfolderStrtcture { get; set; }

        /// <summary>
        /// isMultiPortalUse and isHRPortal are independent flags; nothing here requires the first
        /// to be set for the second.
        /// </summary>
        [DescriptionAttribute("Setting flag for multi portal application")]
        [CategoryAttribute("Multi portal Settings")]
        public bool isMultiPortalUse { get; set; }

        [DescriptionAttribute("Setting flag of HR portal in multi portal application.")]
        [CategoryAttribute("Multi portal Settings")]
        public bool isHRPortal { get; set; }

        [DescriptionAttribute("Setting culture of the applictaion forcefully.")]
        [CategoryAttribute("Multi portal Settings")]
        public int VeranstalterTNID { get; set; }


        [CategoryAttribute("Multi portal Settings")]
        public string MasterPageHeading { get; set; }

        [CategoryAttribute("Multi portal Settings")]
        public string MasterPageSubHeading { get; set; }

        [CategoryAttribute("Multi portal Settings")]
        public bool NutzeFreigabeProzessBeiWebanmeldungen { get; set; }

        [CategoryAttribute("Multi portal Settings")]
        public string VorgesetztenDefinitionBeziehungseigenschaften { get; set; }
        [CategoryAttribute("Multi portal Settings")]
        public string InternalPassword { get; set; }

        [CategoryAttribute("Multi portal Settings")]
        public string InternalAppID { get; set; }


        public bool HasKursSuchen { get; set; }

        [CategoryAttribute("Master Settings")]
        public bool UseShortUrl { get; set; }

        [CategoryAttribute("Master Settings")]
        public bool UseExtCourseBasket { get; set; }

        public string WebDataResetURL { get; set; }
        public double WebDataResetIntervalMinutes { get; set; }


        public bool LoadSearchViewDataEachSession { get; set; }

        /// <summary>
        /// Property to get or set the comma seperated keywords
        /// </summary>
        public string SuggestionKeywordsSeparator { get; set; }

        public bool ShowAttchedProjectsOnUserData { get; set; }
        public bool DontHaveADUsers { get; set; }

        /// <summary>
        /// This category gathers the bool flags for reloading session data; each is false on a new
        /// config and nothing here links one to another.
        /// </summary>
        [CategoryAttribute("Session Data Reload Settings")]
        public bool loadCourseCategory { get; set; }
        [CategoryAttribute("Session Data Reload Settings")]
        public bool loadKursGruppen { get; set; }

        [CategoryAttribute("Session Data Reload Settings")]
        public bool loadDetailedCourseGroups { get; set; }

        [CategoryAttribute("Session Data Reload Settings")]
        public bool loadTeilnehmer { get; set; }

        [CategoryAttribute("Session Data Reload Settings")]
        public bool loadLocations { get; set; }

        [CategoryAttribute("Session Data Reload Settings")]
        public bool loadDataPool { get; set; }

        [CategoryAttribute("Session Data Reload Settings")]
        public bool loadProduktData { get; set; }

        [CategoryAttribute("Session Data Reload Settings")]
        public bool loadTariffData { get; set; }

        [CategoryAttribute("Session Data Reload Settings")]
        public bool loadKursListData { get; set; }

        [CategoryAttribute("Session Data Reload Settings")]
        public bool loadMultiSelectableItemsData { get; set; }

        [CategoryAttribute("Session Data Reload Settings")]
        public bool LoadSearchDataKeywords { get; set; }
        [CategoryAttribute("Session Data Reload Settings")]
        public bool getLocationDataWithFilter { get; set; }
        [CategoryAttribute("Session Data Reload Settings")]
        public bool LoadSearchPrimaryData { get; set; }

        [CategoryAttribute("Session Data Reload Settings")]
        public bool LoadDetailedCourseGroupTitelIndexWrapper { get; set; }
        [CategoryAttribute("Session Data Reload Settings")]
        public bool loadAllKursListData { get; set; }

    }

    /// <summary>
    /// Limited to fields, which is what enum members are, and at most one per member.
    /// EnumTypeConverter finds it through the member's field and, when present, shows DisplayName
    /// instead of the member name.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
    public class EnumDisplayNameAttribute : System.Attribute
    {
        /// <summary>
        /// Gets or sets the name of the display.
        /// </summary>
        /// <value>
        /// The name of the display.
        /// </value>
        public string DisplayName { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="EnumDisplayNameAttribute"/> class.
        /// </summary>
        /// <param name="displayName">Name of the display.</param>
        public EnumDisplayNameAttribute(string displayName)
        {
            // Stored as given: a null name is kept, and EnumTypeConverter then shows null for that
            // member rather than falling back to its name.
            this.DisplayName = displayName;
        }
    }
}
