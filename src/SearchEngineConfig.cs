/*
 * Holds the settings of a search page as one serializable object, made only of property-backed
 * fields with no methods, so members can be set in any order. Nine widget groups each carry a
 * visibility flag, an ordering index, header text, and width and height strings. Six of those
 * groups add a filter string, one adds an item string, and the Weekdays group adds a check-list
 * orientation. A common group sizes and shows a widget zone and a result zone and picks a grouping
 * column from a nested enum. Every setter writes only when the new value differs, so a read always
 * returns the last value set and nothing else changes.
 */
using System;
using System.ComponentModel;
using System.Security.Cryptography;

namespace TorteNor
{
    /// <summary>
    ///    <para>Konfigurationsklasse für das Module SearchEngine von K3 Internet</para>
    /// </summary>
    [Serializable]
    public class SearchEngineConfig
    {

        /// <summary>
        /// The Category attribute puts this property under the KursGrouppenWidget Settings heading
        /// in property browsers such as the PropertyGrid. The getter reads a field declared near
        /// the end of the class whose initializer is true, so a newly constructed config reports
        /// this widget as visible until it is set to false.
        /// </summary>
        [Category("KursGrouppenWidget Settings")]
        public bool KursGrouppenWidget_Visible
        {
            get { return this._KursGrouppenWidget_Visible; }
            set
            {
                // The inequality test only skips writing an equal value. After the setter runs,
                // the field always holds the value passed, and no event, flag or other field is
                // touched. Every setter in this class follows the same pattern.
                if (this._KursGrouppenWidget_Visible != value)
                {
                    this._KursGrouppenWidget_Visible = value;
                }
            }
        }
        /// <summary>
        /// There is no initializer, so a new instance starts at 0. All nine widget indexes start at
        /// 0 the same way, so they stay tied until some of them are assigned.
        /// </summary>
        private int _KursGrouppenWidget_VisibleIndex;
        /// <summary>
        /// Accepts any int, including negatives and a value another widget already holds. Nothing
        /// here checks range or uniqueness, so if two widgets are both set to 2, both keep 2.
        /// </summary>
        [Category("KursGrouppenWidget Settings")]
        public int KursGrouppenWidget_VisibleIndex
        {
            get { return this._KursGrouppenWidget_VisibleIndex; }
            set
            {
                if (this._KursGrouppenWidget_VisibleIndex != value)
                {
                    this._KursGrouppenWidget_VisibleIndex = value;
                }
            }
        }
        /// <summary>
        /// Starts null, not empty. Setting "" over null counts as a change, because string
        /// inequality treats null and the empty string as different.
        /// </summary>
        private string _KursGrouppenWidget_HeaderText;
        [Category("KursGrouppenWidget Settings")]
        public string KursGrouppenWidget_HeaderText
        {
            get { return this._KursGrouppenWidget_HeaderText; }
            set
            {
                // String inequality compares content ordinally and is case-sensitive, so changing
                // "Kurse" to "kurse" is written, while an equal string held in a different
                // instance is skipped.
                if (this._KursGrouppenWidget_HeaderText != value)
                {
                    this._KursGrouppenWidget_HeaderText = value;
                }
            }
        }
        /// <summary>
        /// Width is kept as free text and never parsed here. "300px", "50%" or any other string is
        /// stored exactly as given, and no unit or number format is enforced.
        /// </summary>
        private string _KursGrouppenWidget_Width;
        [Category("KursGrouppenWidget Settings")]
        public string KursGrouppenWidget_Width
        {
            get { return this._KursGrouppenWidget_Width; }
            set
            {
                if (this._KursGrouppenWidget_Width != value)
                {
                    this._KursGrouppenWidget_Width = value;
                }
            }
        }
        /// <summary>
        /// Like the width, the height starts null and is stored verbatim without validation.
        /// </summary>
        private string _KursGrouppenWidget_Height;
        [Category("KursGrouppenWidget Settings")]
        public string KursGrouppenWidget_Height
        {
            get { return this._KursGrouppenWidget_Height; }
            set
            {
                if (this._KursGrouppenWidget_Height != value)
                {
                    this._KursGrouppenWidget_Height = value;
                }
            }
        }

        /// <summary>
        /// The Courseleader group repeats the five-member pattern above: visible true, index 0, and
        /// header, width and height null. Its filter property is declared with the common settings
        /// further down but carries this same Category text.
        /// </summary>
        [Category("CourseleaderWidget Settings")]
        public bool CourseleaderWidget_Visible
        {
            get { return this._CourseleaderWidget_Visible; }
            set
            {
                if (this._CourseleaderWidget_Visible != value)
                {
                    this._CourseleaderWidget_Visible = value;
                }
            }
        }
        /// <summary>
        /// The index starts at 0 and is unchecked, as for every widget. Comparing it with other
        /// widgets' indexes is left to whoever reads the config.
        /// </summary>
        private int _CourseleaderWidget_VisibleIndex;
        [Category("CourseleaderWidget Settings")]
        public int CourseleaderWidget_VisibleIndex
        {
            get { return this._CourseleaderWidget_VisibleIndex; }
            set
            {
                if (this._CourseleaderWidget_VisibleIndex != value)
                {
                    this._CourseleaderWidget_VisibleIndex = value;
                }
            }
        }
        private string _CourseleaderWidget_HeaderText;
        [Category("CourseleaderWidget Settings")]
        public string CourseleaderWidget_HeaderText
        {
            get { return this._CourseleaderWidget_HeaderText; }
            set
            {
                if (this._CourseleaderWidget_HeaderText != value)
                {
                    this._CourseleaderWidget_HeaderText = value;
                }
            }
        }
        private string _CourseleaderWidget_Width;
        [Category("CourseleaderWidget Settings")]
        public string CourseleaderWidget_Width
        {
            get { return this._CourseleaderWidget_Width; }
            set
            {
                if (this._CourseleaderWidget_Width != value)
                {
                    this._CourseleaderWidget_Width = value;
                }
            }
        }
        private string _CourseleaderWidget_Height;
        [Category("CourseleaderWidget Settings")]
        public string CourseleaderWidget_Height
        {
            get { return this._CourseleaderWidget_Height; }
            set
            {
                if (this._CourseleaderWidget_Height != value)
                {
                    this._CourseleaderWidget_Height = value;
                }
            }
        }

        /// <summary>
        /// Kursort group, same pattern. Property browsers group categories by their exact text, so
        /// this Category string must stay identical to the one on KursortWidget_Filter for both to
        /// appear under one heading.
        /// </summary>
        [Category("KursortWidget Settings")]
        public bool KursortWidget_Visible
        {
            get { return this._KursortWidget_Visible; }
            set
            {
                if (this._KursortWidget_Visible != value)
                {
                    this._KursortWidget_Visible = value;
                }
            }
        }
        private int _KursortWidget_VisibleIndex;
        [Category("KursortWidget Settings")]
        public int KursortWidget_VisibleIndex
        {
            get { return this._KursortWidget_VisibleIndex; }
            set
            {
                if (this._KursortWidget_VisibleIndex != value)
                {
                    this._KursortWidget_VisibleIndex = value;
                }
            }
        }
        /// <summary>
        /// Header text for the Kursort widget. It is null on a new instance, and any string,
        /// including an empty one, is accepted.
        /// </summary>
        private string _KursortWidget_HeaderText;
        [Category("KursortWidget Settings")]
        public string KursortWidget_HeaderText
        {
            get { return this._KursortWidget_HeaderText; }
            set
            {
                if (this._KursortWidget_HeaderText != value)
                {
                    this._KursortWidget_HeaderText = value;
                }
            }
        }
        private string _KursortWidget_Width;
        [Category("KursortWidget Settings")]
        public string KursortWidget_Width
        {
            get { return this._KursortWidget_Width; }
            set
            {
                if (this._KursortWidget_Width != value)
                {
                    this._KursortWidget_Width = value;
                }
            }
        }
        private string _KursortWidget_Height;
        [Category("KursortWidget Settings")]
        public string KursortWidget_Height
        {
            get { return this._KursortWidget_Height; }
            set
            {
                if (this._KursortWidget_Height != value)
                {
                    this._KursortWidget_Height = value;
                }
            }
        }


        /// <summary>
        /// Weekdays group. Besides the five standard members, it has an orientation setting for its
        /// check list, declared right after its height.
        /// </summary>
        [Category("WeekdaysWidget Settings")]
        public bool WeekdaysWidget_Visible
        {
            get { return this._WeekdaysWidget_Visible; }
            set
            {
                if (this._WeekdaysWidget_Visible != value)
                {
                    this._WeekdaysWidget_Visible = value;
                }
            }
        }
        private int _WeekdaysWidget_VisibleIndex;
        [Category("WeekdaysWidget Settings")]
        public int WeekdaysWidget_VisibleIndex
        {
            get { return this._WeekdaysWidget_VisibleIndex; }
            set
            {
                if (this._WeekdaysWidget_VisibleIndex != value)
                {
                    this._WeekdaysWidget_VisibleIndex = value;
                }
            }
        }
        private string _WeekdaysWidget_HeaderText;
        [Category("WeekdaysWidget Settings")]
        public string WeekdaysWidget_HeaderText
        {
            get { return this._WeekdaysWidget_HeaderText; }
            set
            {
                if (this._WeekdaysWidget_HeaderText != value)
                {
                    this._WeekdaysWidget_HeaderText = value;
                }
            }
        }
        /// <summary>
        /// The width string is stored as given, with nothing converting it to a number.
        /// </summary>
        private string _WeekdaysWidget_Width;
        [Category("WeekdaysWidget Settings")]
        public string WeekdaysWidget_Width
        {
            get { return this._WeekdaysWidget_Width; }
            set
            {
                if (this._WeekdaysWidget_Width != value)
                {
                    this._WeekdaysWidget_Width = value;
                }
            }
        }
        private string _WeekdaysWidget_Height;
        [Category("WeekdaysWidget Settings")]
        public string WeekdaysWidget_Height
        {
            get { return this._WeekdaysWidget_Height; }
            set
            {
                if (this._WeekdaysWidget_Height != value)
                {
                    this._WeekdaysWidget_Height = value;
                }
            }
        }
        /// <summary>
        /// This enum-typed field has no initializer, so it starts at vertical, the member numbered
        /// 0.
        /// </summary>
        private chklistorientations _WeekdaysChkList_Orientation;
        /// <summary>
        /// The type is the nested enum, so code outside this class names it
        /// SearchEngineConfig.chklistorientations. C# allows casting any int to an enum, so a value
        /// such as (chklistorientations)7 passes this setter unchecked.
        /// </summary>
        [Category("WeekdaysWidget Settings")]
        public chklistorientations WeekdaysChkList_Orientation
        {
            get { return this._WeekdaysChkList_Orientation; }
            set
            {
                if (this._WeekdaysChkList_Orientation != value)
                {
                    this._WeekdaysChkList_Orientation = value;
                }
            }
        }

        /// <summary>
        /// Cousecategory group, same five members. Its property names and the Category text must
        /// keep this exact spelling, because callers and the matching CousecategoryWidget_Filter
        /// heading bind to it.
        /// </summary>
        [Category("CousecategoryWidget Settings")]
        public bool CousecategoryWidget_Visible
        {
            get { return this._CousecategoryWidget_Visible; }
            set
            {
                if (this._CousecategoryWidget_Visible != value)
                {
                    this._CousecategoryWidget_Visible = value;
                }
            }
        }
        private int _CousecategoryWidget_VisibleIndex;
        [Category("CousecategoryWidget Settings")]
        public int CousecategoryWidget_VisibleIndex
        {
            get { return this._CousecategoryWidget_VisibleIndex; }
            set
            {
                if (this._CousecategoryWidget_VisibleIndex != value)
                {
                    this._CousecategoryWidget_VisibleIndex = value;
                }
            }
        }
        private string _CousecategoryWidget_HeaderText;
        [Category("CousecategoryWidget Settings")]
        public string CousecategoryWidget_HeaderText
        {
            get { return this._CousecategoryWidget_HeaderText; }
            set
            {
                if (this._CousecategoryWidget_HeaderText != value)
                {
                    this._CousecategoryWidget_HeaderText = value;
                }
            }
        }
        private string _CousecategoryWidget_Width;
        [Category("CousecategoryWidget Settings")]
        public string CousecategoryWidget_Width
        {
            get { return this._CousecategoryWidget_Width; }
            set
            {
                if (this._CousecategoryWidget_Width != value)
                {
                    this._CousecategoryWidget_Width = value;
                }
            }
        }
        /// <summary>
        /// The height starts null and has no parsing or range check, like every size string here.
        /// </summary>
        private string _CousecategoryWidget_Height;
        [Category("CousecategoryWidget Settings")]
        public string CousecategoryWidget_Height
        {
            get { return this._CousecategoryWidget_Height; }
            set
            {
                if (this._CousecategoryWidget_Height != value)
                {
                    this._CousecategoryWidget_Height = value;
                }
            }
        }

        /// <summary>
        /// DetailedGroup group, with the five standard members. Its filter is declared later under
        /// the same Category text.
        /// </summary>
        [Category("DetailedGroupWidget Settings")]
        public bool DetailedGroupWidget_Visible
        {
            get { return this._DetailedGroupWidget_Visible; }
            set
            {
                if (this._DetailedGroupWidget_Visible != value)
                {
                    this._DetailedGroupWidget_Visible = value;
                }
            }
        }
        private int _DetailedGroupWidget_VisibleIndex;
        [Category("DetailedGroupWidget Settings")]
        public int DetailedGroupWidget_VisibleIndex
        {
            get { return this._DetailedGroupWidget_VisibleIndex; }
            set
            {
                if (this._DetailedGroupWidget_VisibleIndex != value)
                {
                    this._DetailedGroupWidget_VisibleIndex = value;
                }
            }
        }
        private string _DetailedGroupWidget_HeaderText;
        [Category("DetailedGroupWidget Settings")]
        public string DetailedGroupWidget_HeaderText
        {
            get { return this._DetailedGroupWidget_HeaderText; }
            set
            {
                if (this._DetailedGroupWidget_HeaderText != value)
                {
                    this._DetailedGroupWidget_HeaderText = value;
                }
            }
        }
        private string _DetailedGroupWidget_Width;
        [Category("DetailedGroupWidget Settings")]
        public string DetailedGroupWidget_Width
        {
            get { return this._DetailedGroupWidget_Width; }
            set
            {
                if (this._DetailedGroupWidget_Width != value)
                {
                    this._DetailedGroupWidget_Width = value;
                }
            }
        }
        /// <summary>
        /// Same unchecked string height as the other groups.
        /// </summary>
        private string _DetailedGroupWidget_Height;
        [Category("DetailedGroupWidget Settings")]
        public string DetailedGroupWidget_Height
        {
            get { return this._DetailedGroupWidget_Height; }
            set
            {
                if (this._DetailedGroupWidget_Height != value)
                {
                    this._DetailedGroupWidget_Height = value;
                }
            }
        }

        /// <summary>
        /// The SearchResult group has neither a filter nor an item property, only the five standard
        /// members.
        /// </summary>
        [Category("SearchResultWidget Settings")]
        public bool SearchResultWidget_Visible
        {
            get { return this._SearchResultWidget_Visible; }
            set
            {
                if (this._SearchResultWidget_Visible != value)
                {
                    this._SearchResultWidget_Visible = value;
                }
            }
        }
        /// <summary>
        /// Index of the result widget, starting at 0 like the others. Nothing here keeps it
        /// distinct from the filter widgets' indexes.
        /// </summary>
        private int _SearchResultWidget_VisibleIndex;
        [Category("SearchResultWidget Settings")]
        public int SearchResultWidget_VisibleIndex
        {
            get { return this._SearchResultWidget_VisibleIndex; }
            set
            {
                if (this._SearchResultWidget_VisibleIndex != value)
                {
                    this._SearchResultWidget_VisibleIndex = value;
                }
            }
        }
        private string _SearchResultWidget_HeaderText;
        [Category("SearchResultWidget Settings")]
        public string SearchResultWidget_HeaderText
        {
            get { return this._SearchResultWidget_HeaderText; }
            set
            {
                if (this._SearchResultWidget_HeaderText != value)
                {
                    this._SearchResultWidget_HeaderText = value;
                }
            }
        }
        private string _SearchResultWidget_Width;
        [Category("SearchResultWidget Settings")]
        public string SearchResultWidget_Width
        {
            get { return this._SearchResultWidget_Width; }
            set
            {
                if (this._SearchResultWidget_Width != value)
                {
                    this._SearchResultWidget_Width = value;
                }
            }
        }
        private string _SearchResultWidget_Height;
        [Category("SearchResultWidget Settings")]
        public string SearchResultWidget_Height
        {
            get { return this._SearchResultWidget_Height; }
            set
            {
                if (this._SearchResultWidget_Height != value)
                {
                    this._SearchResultWidget_Height = value;
                }
            }
        }

        /// <summary>
        /// The TextSearch group also has only the five standard members.
        /// </summary>
        [Category("TextSearchWidget Settings")]
        public bool TextSearchWidget_Visible
        {
            get { return this._TextSearchWidget_Visible; }
            set
            {
                if (this._TextSearchWidget_Visible != value)
                {
                    this._TextSearchWidget_Visible = value;
                }
            }
        }
        private int _TextSearchWidget_VisibleIndex;
        [Category("TextSearchWidget Settings")]
        public int TextSearchWidget_VisibleIndex
        {
            get { return this._TextSearchWidget_VisibleIndex; }
            set
            {
                if (this._TextSearchWidget_VisibleIndex != value)
                {
                    this._TextSearchWidget_VisibleIndex = value;
                }
            }
        }
        private string _TextSearchWidget_HeaderText;
        [Category("TextSearchWidget Settings")]
        public string TextSearchWidget_HeaderText
        {
            get { return this._TextSearchWidget_HeaderText; }
            set
            {
                if (this._TextSearchWidget_HeaderText != value)
                {
                    this._TextSearchWidget_HeaderText = value;
                }
            }
        }
        private string _TextSearchWidget_Width;
        [Category("TextSearchWidget Settings")]
        public string TextSearchWidget_Width
        {
            get { return this._TextSearchWidget_Width; }
            set
            {
                if (this._TextSearchWidget_Width != value)
                {
                    this._TextSearchWidget_Width = value;
                }
            }
        }
        private string _TextSearchWidget_Height;
        [Category("TextSearchWidget Settings")]
        public string TextSearchWidget_Height
        {
            get { return this._TextSearchWidget_Height; }
            set
            {
                if (this._TextSearchWidget_Height != value)
                {
                    this._TextSearchWidget_Height = value;
                }
            }
        }

        /// <summary>
        /// SearchCatregory group. Besides the five standard members, it has
        /// SearchCatregoryWidget_Items instead of a filter.
        /// </summary>
        [Category("SearchCatregoryWidget Settings")]
        public bool SearchCatregoryWidget_Visible
        {
            get { return this._SearchCatregoryWidget_Visible; }
            set
            {
                if (this._SearchCatregoryWidget_Visible != value)
                {
                    this._SearchCatregoryWidget_Visible = value;
                }
            }
        }
        private int _SearchCatregoryWidget_VisibleIndex;
        [Category("SearchCatregoryWidget Settings")]
        public int SearchCatregoryWidget_VisibleIndex
        {
            get { return this._SearchCatregoryWidget_VisibleIndex; }
            set
            {
                if (this._SearchCatregoryWidget_VisibleIndex != value)
                {
                    this._SearchCatregoryWidget_VisibleIndex = value;
                }
            }
        }
        private string _SearchCatregoryWidget_HeaderText;
        [Category("SearchCatregoryWidget Settings")]
        public string SearchCatregoryWidget_HeaderText
        {
            get { return this._SearchCatregoryWidget_HeaderText; }
            set
            {
                if (this._SearchCatregoryWidget_HeaderText != value)
                {
                    this._SearchCatregoryWidget_HeaderText = value;
                }
            }
        }
        private string _SearchCatregoryWidget_Width;
        [Category("SearchCatregoryWidget Settings")]
        public string SearchCatregoryWidget_Width
        {
            get { return this._SearchCatregoryWidget_Width; }
            set
            {
                if (this._SearchCatregoryWidget_Width != value)
                {
                    this._SearchCatregoryWidget_Width = value;
                }
            }
        }
        private string _SearchCatregoryWidget_Height;
        [Category("SearchCatregoryWidget Settings")]
        public string SearchCatregoryWidget_Height
        {
            get { return this._SearchCatregoryWidget_Height; }
            set
            {
                if (this._SearchCatregoryWidget_Height != value)
                {
                    this._SearchCatregoryWidget_Height = value;
                }
            }
        }


        /// <summary>
        /// The zone flags have no initializer and start false. The nine widget flags start true, so
        /// a new config reads both zones as hidden while every widget reads as visible.
        /// </summary>
        private bool _WidgetZone_visible;
        private bool _ResultZone_Visible;
        private string _WidgetZone_Width; // Widthproperty
        private string _ResultZone_Width; // Widthproperty
        /// <summary>
        /// The zone heights start null and are free text, like the widget sizes.
        /// </summary>
        private string _WidgetZone_Height;
        private string _ResultZone_Height;
        /// <summary>
        /// Starts at NotSpecified, the groupHeadertems member numbered 0.
        /// </summary>
        private groupHeadertems _GroupbyColumn;
        /// <summary>
        /// The item list of the SearchCatregory widget is held as one string. No separator or
        /// format is imposed here, so splitting it is up to the reader.
        /// </summary>
        private string _SearchCatregoryWidget_Items;
        /// <summary>
        /// Filter fields for six widgets, all starting null. Each is exposed by a property below
        /// that reuses its widget group's Category text.
        /// </summary>
        private string _DetailedGroupWidget_Filter;
        private string _CousecategoryWidget_Filter;
        private string _CourseleaderWidget_Filter;
        private string _WeekdaysWidget_Filter;
        private string _KursortWidget_Filter;
        private string _KursGrouppenWidget_Filter;
        /// <summary>
        /// The setter takes any groupHeadertems value without checks, including an int cast outside
        /// the named range 0 to 5.
        /// </summary>
        [Category("Common Settings")]
        public groupHeadertems GroupbyColumn
        {
            get { return this._GroupbyColumn; }
            set
            {
                if (this._GroupbyColumn != value)
                {
                    this._GroupbyColumn = value;
                }
            }
        }

        /// <summary>
        /// Widget zone height, null until set and not parsed here.
        /// </summary>
        [Category("Common Settings")]
        public string WidgetZone_Height
        {
            get { return this._WidgetZone_Height; }
            set
            {
                if (this._WidgetZone_Height != value)
                {
                    this._WidgetZone_Height = value;
                }
            }
        }
        [Category("Common Settings")]
        public string ResultZone_Height
        {
            get { return this._ResultZone_Height; }
            set
            {
                if (this._ResultZone_Height != value)
                {
                    this._ResultZone_Height = value;
                }
            }
        }

        /// <summary>
        /// The lower-case v in WidgetZone_visible, against ResultZone_Visible, is part of the
        /// member name. C# names are case-sensitive, so callers must use this exact spelling.
        /// </summary>
        [Category("Common Settings")]
        public bool WidgetZone_visible
        {
            get { return this._WidgetZone_visible; }
            set
            {
                if (this._WidgetZone_visible != value)
                {
                    this._WidgetZone_visible = value;
                }
            }
        }

        /// <summary>
        /// Starts false, like WidgetZone_visible. The two zone flags are independent, so hiding one
        /// never changes the other.
        /// </summary>
        [Category("Common Settings")]
        public bool ResultZone_Visible
        {
            get { return this._ResultZone_Visible; }
            set
            {
                if (this._ResultZone_Visible != value)
                {
                    this._ResultZone_Visible = value;
                }
            }
        }

        /// <summary>
        /// Widget zone width, stored as the exact text assigned.
        /// </summary>
        [Category("Common Settings")]
        public string WidgetZone_Width
        {
            get { return this._WidgetZone_Width; }
            set
            {
                if (this._WidgetZone_Width != value)
                {
                    this._WidgetZone_Width = value;
                }
            }
        }

        [Category("Common Settings")]
        public string ResultZone_Width
        {
            get { return this._ResultZone_Width; }
            set
            {
                if (this._ResultZone_Width != value)
                {
                    this._ResultZone_Width = value;
                }
            }
        }

        /// <summary>
        /// Declared apart from the rest of its group, but the matching Category text lists it
        /// beside the other KursGrouppen settings in a property browser. The filter string is
        /// stored unchanged and interpreted nowhere in this class.
        /// </summary>
        [Category("KursGrouppenWidget Settings")]
        public string KursGrouppenWidget_Filter
        {
            get { return this._KursGrouppenWidget_Filter; }
            set
            {
                if (this._KursGrouppenWidget_Filter != value)
                {
                    this._KursGrouppenWidget_Filter = value;
                }
            }
        }

        [Category("KursortWidget Settings")]
        public string KursortWidget_Filter
        {
            get { return this._KursortWidget_Filter; }
            set
            {
                if (this._KursortWidget_Filter != value)
                {
                    this._KursortWidget_Filter = value;
                }
            }
        }

        /// <summary>
        /// The Weekdays filter and WeekdaysChkList_Orientation are separate fields, so setting
        /// either one leaves the other as it was.
        /// </summary>
        [Category("WeekdaysWidget Settings")]
        public string WeekdaysWidget_Filter
        {
            get { return this._WeekdaysWidget_Filter; }
            set
            {
                if (this._WeekdaysWidget_Filter != value)
                {
                    this._WeekdaysWidget_Filter = value;
                }
            }
        }

        /// <summary>
        /// The filter starts null, so a reader has to handle null as well as an empty string.
        /// </summary>
        [Category("CourseleaderWidget Settings")]
        public string CourseleaderWidget_Filter
        {
            get { return this._CourseleaderWidget_Filter; }
            set
            {
                if (this._CourseleaderWidget_Filter != value)
                {
                    this._CourseleaderWidget_Filter = value;
                }
            }
        }
        [Category("CousecategoryWidget Settings")]
        public string CousecategoryWidget_Filter
        {
            get { return this._CousecategoryWidget_Filter; }
            set
            {
                if (this._CousecategoryWidget_Filter != value)
                {
                    this._CousecategoryWidget_Filter = value;
                }
            }
        }

        [Category("DetailedGroupWidget Settings")]
        public string DetailedGroupWidget_Filter
        {
            get { return this._DetailedGroupWidget_Filter; }
            set
            {
                if (this._DetailedGroupWidget_Filter != value)
                {
                    this._DetailedGroupWidget_Filter = value;
                }
            }
        }

        /// <summary>
        /// The comparison is by string content, so assigning a separate but equal string instance
        /// is treated as no change.
        /// </summary>
        [Category("SearchCatregoryWidget Settings")]
        public string SearchCatregoryWidget_Items
        {
            get { return this._SearchCatregoryWidget_Items; }
            set
            {
                if (this._SearchCatregoryWidget_Items != value)
                {
                    this._SearchCatregoryWidget_Items = value;
                }
            }
        }


        /// <summary>
        /// These initializers run during construction, before any property can be read, so their
        /// place at the end of the class does not matter and every new instance starts with all
        /// nine flags true. Under [Serializable] runtime serialization, fields are stored by their
        /// private names, so deserialized values replace these defaults, and renaming a field
        /// changes the stored shape.
        /// </summary>
        private bool _KursGrouppenWidget_Visible = true;
        private bool _CourseleaderWidget_Visible = true;
        private bool _KursortWidget_Visible = true;
        private bool _WeekdaysWidget_Visible = true;
        private bool _CousecategoryWidget_Visible = true;
        private bool _DetailedGroupWidget_Visible = true;
        private bool _SearchResultWidget_Visible = true;
        private bool _TextSearchWidget_Visible = true;
        private bool _SearchCatregoryWidget_Visible = true;

        /// <summary>
        /// Nested enum for the Weekdays check-list layout. The explicit numbers fix the int behind
        /// each member, so reordering the lines keeps the values, but renumbering changes what a
        /// stored 1 means.
        /// </summary>
        public enum chklistorientations
        {
            vertical = 0,
            horizontal = 1
        }

        /// <summary>
        /// Choices for GroupbyColumn. An int-based store keeps the numbers 0 to 5, so renumbering a
        /// member would remap saved settings to a different grouping.
        /// </summary>
        public enum groupHeadertems
        {
            /// <summary>
            /// An unassigned groupHeadertems field holds 0, which reads as this member.
            /// </summary>
            NotSpecified = 0,
            KursName = 1,
            DetailedGroup = 2,
            KursGroup = 3,
            DetailedGroupAndCourseName = 4,
            /// <summary>
            /// The highest named value. Ints above 5 can still be cast to the type and would reach
            /// GroupbyColumn unchecked.
            /// </summary>
            KursGroupAndDetailedGroupAndCourseName = 5
        }

    }
}
