/*
 * Holds the display and behaviour settings for a course list as a plain serializable property bag.
 * It covers label texts, column visibility flags, column sort indexes, enum choices for layout,
 * templates, sorting and login flow, and day or minute counts. No setting is read to compute
 * another: each property stores and returns its own value, through a named backing field or an
 * auto-property. Defaults come only from field initializers and the language: strings start null
 * except Yindex, which starts empty; ints start at 0; enums start at their first member; and most
 * bools start false, with a few set to true. No call order is required, and Dispose releases
 * nothing.
 */
using System;
using System.ComponentModel;
using System.Linq;

namespace TorteNor
{
    /// <summary>
    /// Because of [Serializable], formatters that work on fields treat every instance field as part
    /// of the saved form, private ones included. Renaming or removing a field can therefore stop
    /// older saved data from loading in formats that match by field name.
    /// </summary>
    [Serializable]
    public class KurslisteCong : IDisposable
    {
        /// <summary>
        /// Yindex is the only string that starts as an empty string. Every other string setting
        /// here starts as null until something assigns it, so readers of the other texts must
        /// handle null.
        /// </summary>
        private string _yindex = string.Empty;
        /// <summary>
        /// These three fields have no initializer, so the two texts start null and the flag starts
        /// false. Their properties read and write them directly, with no checks or conversion.
        /// </summary>
        private string _EmptyDataRowText;
        private string _BtnKurssucheText;
        /// <summary>
        /// Backs useGroupHeaderReplacement. It starts false, so group header replacement is off
        /// unless a caller sets it.
        /// </summary>
        private bool _UseGroupHeaderReplacement;
        #region Configuration
        /// <summary>
        /// Used for all
        /// </summary>
        public string Yindex { get => _yindex; set => _yindex = value; }
        /// <summary>
        /// Used for all
        /// </summary>
        public string EmptyDataRowText
        {
            get => _EmptyDataRowText;
            set => _EmptyDataRowText = value;
        }
        /// <summary>
        /// Used for all
        /// </summary>
        public string btnKurssucheText
        {
            get => _BtnKurssucheText;
            set => _BtnKurssucheText = value;
        }
        /// <summary>
        /// Used for all
        /// </summary>
        public bool useGroupHeaderReplacement
        {
            get => _UseGroupHeaderReplacement;
            set => _UseGroupHeaderReplacement = value;
        }
        /// <summary>
        /// Used for all
        /// </summary>
        public int BookingDaysBeforeCourseStarts
        {
            // Reads the private field declared near the end of the class in the Miscellaneous
            // region, not an auto-property. A new instance therefore returns 0 here until the
            // setter runs.
            get => _bookingDaysBeforeCourseStarts;
            set => _bookingDaysBeforeCourseStarts = value;
        }

        /// <summary>
        /// The number of days before course start from which the course documents are available
        /// </summary>
        public int DocumentAvailableDaysBeforeCourseStarts
        {
            // An auto-property, so a fresh instance reports 0 days. The setter accepts any int,
            // including negative values, because no range check happens here.
            get;
            set;
        }

        /// <summary>
        /// The number of days before course start after which cancellation of this course is no longer possible
        /// </summary>
        public int CancellationDaysBeforeCourseStarts
        {
            // Also an auto-property starting at 0. Like its neighbours, it takes any int
            // unchecked, so callers that compare it against dates must decide what 0 or a negative
            // count means.
            get;
            set;
        }

        /// <summary>
        /// show/hide Abbruch in history widgets
        /// </summary>
        public bool ShowCancelledCoursesInHistory
        {
            // Starts false, so a new configuration hides cancelled courses in history until this
            // is set to true.
            get;
            set;
        }

        /// <summary>
        /// show/hide cancelled/deleted webinars in history widgets
        /// </summary>
        public bool ShowCancelledWebinarsInHistory
        {
            // Independent of ShowCancelledCoursesInHistory. Each flag is stored on its own, so
            // setting one leaves the other unchanged.
            get;
            set;
        }
        /// <summary>
        /// this setting defines the period for which user course booking history will be displayed on website 
        /// (user -> my courses -> past events)
        /// </summary>
        public int HistoryDataShowingDays
        {
            // Starts at 0 and accepts any int. Nothing here turns 0 or a negative count into a
            // default period; that is left to whoever reads the value.
            get;
            set;
        }

       /// <summary>
       /// defines the number of records per page in the user course booking history webpage
       /// </summary>
        public int HistoryDataPagingItemsCount
        {
            // Starts at 0. This class does not guard against a zero or negative page size, so code
            // that divides by this value to count pages must check for it first.
            get;
            set;
        }

        #endregion Configuration

        /// <summary>
        /// The object holds no unmanaged or disposable members, so the body is empty. Calling it
        /// any number of times changes no state, and the instance stays fully usable afterwards.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// No member has an explicit value, so they number from 0 in declaration order: WithLogin
        /// 0, WithOutLogin 1, Both 2. Inserting a member before Both would shift its number, which
        /// matters for any copy saved as an integer.
        /// </summary>
        public enum LoginWorkFlow
        {
            WithLogin,
            WithOutLogin,
            Both
        }

        /// <summary>
        /// An auto-property of the nested enum type. Its default is member 0, so a new instance
        /// reports WithLogin.
        /// </summary>
        public LoginWorkFlow LoginWorkflow { get; set; }

        /// <summary>
        /// Grid is 0 and Datarow is 1. Both representation properties below use this type, so each
        /// starts as Grid.
        /// </summary>
        public enum DataRepresentations
        {
            Grid,
            Datarow
        }

        /// <summary>
        /// Web and mobile choices are kept in separate properties. Setting one does not change the
        /// other, and both start at Grid.
        /// </summary>
        public DataRepresentations DataRepresentation_Web { get; set; }

        public DataRepresentations DataRepresentation_Mobile { get; set; }

        /// <summary>
        /// There are 19 members, numbered 0 through 18 in declaration order because none has an
        /// explicit value. Appending new templates at the end keeps existing numbers. Inserting or
        /// reordering shifts every later value.
        /// </summary>
        public enum DataRowTemplates
        {
            DefaultTemplate,
            Templateulm,
            Templatehscl,
            TemplateStadtbad,
            TemplateKnechtli,
            TemplateHZA,
            TemplateModerno,
            TemplateWasserwelten,
            Nomamed,
            WBA,
            TemplateEgoKiefer,
            TemplateSwlb,
            TemplateNomamedNew,
            TemplateHaaS,
            TemplateSjkWein,
            TemplateCCDO,
            TemplateWAD,
            TemplateLYMPHO,
            TemplateKorian
        }
        /// <summary>
        /// Starts at DefaultTemplate, member 0, until a caller picks another template.
        /// </summary>
        public DataRowTemplates DataRowTemplate { get; set; }
        /// <summary>
        /// Jpeg is 0 and Png is 1. The lowercase type name is used as it stands by the field and
        /// property that follow.
        /// </summary>
        public enum datasourcetypes
        {
            Jpeg,
            Png
        }
        /// <summary>
        /// new datasourcetypes() produces the enum's zero value, the same as
        /// default(datasourcetypes), which is Jpeg. The field declares no access modifier, so it is
        /// private.
        /// </summary>
        datasourcetypes _imageDatasourceType = new datasourcetypes();
        public datasourcetypes ImageDatasourceType
        {
            get => this._imageDatasourceType;
            set => this._imageDatasourceType = value;
        }
        /// <summary>
        /// Initialized to true, so a new instance reports a banner even before any setter runs.
        /// This matches the DefaultValue(true) on the property below.
        /// </summary>
        private bool _HasImageBanner = true;
        /// <summary>
        /// DefaultValue affects only designers and serializers that honour the attribute. The
        /// backing field starts at the same value, so a true left out when saved reloads as true.
        /// </summary>
        [DefaultValue(true)]
        public bool HasImageBanner
        {
            get => _HasImageBanner;
            set => _HasImageBanner = value;
        }
        /// <summary>
        /// These four auto-properties all start false. Each is read and written on its own, with no
        /// link to the others.
        /// </summary>
        public bool ShowPriceWithoutDescInDatarow { get; set; }
        public bool UseDetailedLocationviewUrlinDatarow { get; set; }
        public bool ShowShadowcopiesofDetailedGroups { get; set; }
        public bool ShowBookableCoursesOnly { get; set; }
        /// <summary>
        /// SortOrderColumn is 0 and SortByAlphabet is 1. DetailedKursSorting below starts at
        /// SortOrderColumn.
        /// </summary>
        public enum DtailedKursSorting
        {
            SortOrderColumn,
            SortByAlphabet
        }
        public DtailedKursSorting DetailedKursSorting { get; set; }
        /// <summary>
        /// Page is 0 and Pdf is 1. DetailedViewDisplay below therefore starts at Page.
        /// </summary>
        public enum DtailedViewDisplay
        {
            Page,
            Pdf
        }
        public DtailedViewDisplay DetailedViewDisplay { get; set; }

        /// <summary>
        /// Starts at 0. Any int is stored unchanged, so a reader of this count decides what zero or
        /// a negative number means.
        /// </summary>
        public int NumberofNextCoursesToDisplay { get; set; }

        /// <summary>
        /// A free-form string that starts null. This class does not parse or check its content; any
        /// format it follows is defined by whatever reads it.
        /// </summary>
        public string ExcluseFromNextCoursesWidget { get; set; }

        /// <summary>
        /// Handled the same way as the next-courses exclusion: a free-form string, null by default,
        /// stored as given.
        /// </summary>
        public string ExcluseFromPramotedCoursesWidget { get; set; }

        public bool ShowSpecialTrainerView { get; set; }

        public bool ShowSpecialRabatteView { get; set; }

        public bool ShowSpecialPriceView { get; set; }

        /// <summary>
        /// Starts at 0, which is not a usable column count. Layout code that divides by it must
        /// check for zero before doing so.
        /// </summary>
        public int MultiColumnKurslistColumnCount { get; set; }

        /// <summary>
        /// Null until set. The value is kept verbatim, with no trimming or validation here.
        /// </summary>
        public string CourseCategoryFilterParameter { get; set; }
        /// <summary>
        /// The setters for this block of column flags compare first and return early when the value
        /// is unchanged. Either way the field ends up equal to the new value, so the setter behaves
        /// like a plain assignment.
        /// </summary>
        private bool _Kursliste_grid_Kursliste_Wochentag_Visible;
        public bool Kursliste_grid_Kursliste_Wochentag_Visible
        {
            get => _Kursliste_grid_Kursliste_Wochentag_Visible;
            set
            {
                // Leaving on an equal value means the field is not rewritten. Since nothing else
                // runs in the setter, removing this check changes no observable result.
                if (_Kursliste_grid_Kursliste_Wochentag_Visible == value)
                    return;
                _Kursliste_grid_Kursliste_Wochentag_Visible = value;
            }
        }
        private bool _Kursliste_grid_Kursliste_Datum_Visible;
        public bool Kursliste_grid_Kursliste_Datum_Visible
        {
            get => _Kursliste_grid_Kursliste_Datum_Visible;
            set
            {
                if (_Kursliste_grid_Kursliste_Datum_Visible == value)
                    return;
                _Kursliste_grid_Kursliste_Datum_Visible = value;
            }
        }
        private bool _Kursliste_grid_Kursliste_Uhrzeiten_Visible;
        public bool Kursliste_grid_Kursliste_Uhrzeiten_Visible
        {
            get => _Kursliste_grid_Kursliste_Uhrzeiten_Visible;
            set
            {
                if (_Kursliste_grid_Kursliste_Uhrzeiten_Visible == value)
                    return;
                _Kursliste_grid_Kursliste_Uhrzeiten_Visible = value;
            }
        }
        private bool _Kursliste_grid_Kursliste_Kursname_Visible;
        public bool Kursliste_grid_Kursliste_Kursname_Visible
        {
            get => _Kursliste_grid_Kursliste_Kursname_Visible;
            set
            {
                if (_Kursliste_grid_Kursliste_Kursname_Visible == value)
                    return;
                _Kursliste_grid_Kursliste_Kursname_Visible = value;
            }
        }
        private bool _Kursliste_grid_Kursliste_Kursnummer_Visible;
        public bool Kursliste_grid_Kursliste_Kursnummer_Visible
        {
            get => _Kursliste_grid_Kursliste_Kursnummer_Visible;
            set
            {
                if (_Kursliste_grid_Kursliste_Kursnummer_Visible == value)
                    return;
                _Kursliste_grid_Kursliste_Kursnummer_Visible = value;
            }
        }
        private bool _Kursliste_grid_Kursliste_colLekt_Visible;
        public bool Kursliste_grid_Kursliste_colLekt_Visible
        {
            get => _Kursliste_grid_Kursliste_colLekt_Visible;
            set
            {
                if (_Kursliste_grid_Kursliste_colLekt_Visible == value)
                    return;
                _Kursliste_grid_Kursliste_colLekt_Visible = value;
            }
        }
        private bool _Kursliste_grid_Kursliste_colPreis_Visible;
        public bool Kursliste_grid_Kursliste_colPreis_Visible
        {
            get => _Kursliste_grid_Kursliste_colPreis_Visible;
            set
            {
                if (_Kursliste_grid_Kursliste_colPreis_Visible == value)
                    return;
                _Kursliste_grid_Kursliste_colPreis_Visible = value;
            }
        }
        private bool _Kursliste_grid_Kursliste_colEintritt_Visible;
        public bool Kursliste_grid_Kursliste_colEintritt_Visible
        {
            get => _Kursliste_grid_Kursliste_colEintritt_Visible;
            set
            {
                if (_Kursliste_grid_Kursliste_colEintritt_Visible == value)
                    return;
                _Kursliste_grid_Kursliste_colEintritt_Visible = value;
            }
        }
        private bool _Kursliste_grid_Kursliste_colTrainer_Visible;
        public bool Kursliste_grid_Kursliste_colTrainer_Visible
        {
            get => _Kursliste_grid_Kursliste_colTrainer_Visible;
            set
            {
                if (_Kursliste_grid_Kursliste_colTrainer_Visible == value)
                    return;
                _Kursliste_grid_Kursliste_colTrainer_Visible = value;
            }
        }
        private bool _Kursliste_grid_Kursliste_colKursort_Visible;
        public bool Kursliste_grid_Kursliste_colKursort_Visible
        {
            get => _Kursliste_grid_Kursliste_colKursort_Visible;
            set
            {
                if (_Kursliste_grid_Kursliste_colKursort_Visible == value)
                    return;
                _Kursliste_grid_Kursliste_colKursort_Visible = value;
            }
        }
        private bool _Kursliste_grid_Kursliste_colBuchen_Visible;
        public bool Kursliste_grid_Kursliste_colBuchen_Visible
        {
            get => _Kursliste_grid_Kursliste_colBuchen_Visible;
            set
            {
                if (_Kursliste_grid_Kursliste_colBuchen_Visible == value)
                    return;
                _Kursliste_grid_Kursliste_colBuchen_Visible = value;
            }
        }
        /// <summary>
        /// An auto-property starting false, so endless paging is off by default. Unlike the column
        /// flags above, its setter has no equality check.
        /// </summary>
        public bool Kursliste_grid_Kursliste_Enable_Endless_Paging { get; set; }

        /// <summary>
        /// Eleven column sort indexes use the same compare-then-assign setter as the visibility
        /// flags above. All start at 0, so until some are set every column shares index 0 and their
        /// relative order is up to the code that sorts them.
        /// </summary>
        private int _Kursliste_grid_Kursliste_Wochentag_SortIndex;
        public int Kursliste_grid_Kursliste_Wochentag_SortIndex
        {
            get => _Kursliste_grid_Kursliste_Wochentag_SortIndex;
            set
            {
                // The early return on an equal value leaves the stored index as it was. The result
                // is the same as assigning it.
                if (_Kursliste_grid_Kursliste_Wochentag_SortIndex == value)
                    return;
                _Kursliste_grid_Kursliste_Wochentag_SortIndex = value;
            }
        }
        private int _Kursliste_grid_Kursliste_Datum_SortIndex;
        public int Kursliste_grid_Kursliste_Datum_SortIndex
        {
            get => _Kursliste_grid_Kursliste_Datum_SortIndex;
            set
            {
                if (_Kursliste_grid_Kursliste_Datum_SortIndex == value)
                    return;
                _Kursliste_grid_Kursliste_Datum_SortIndex = value;
            }
        }
        private int _Kursliste_grid_Kursliste_Uhrzeiten_SortIndex;
        public int Kursliste_grid_Kursliste_Uhrzeiten_SortIndex
        {
            get => _Kursliste_grid_Kursliste_Uhrzeiten_SortIndex;
            set
            {
                if (_Kursliste_grid_Kursliste_Uhrzeiten_SortIndex == value)
                    return;
                _Kursliste_grid_Kursliste_Uhrzeiten_SortIndex = value;
            }
        }
        private int _Kursliste_grid_Kursliste_Kursname_SortIndex;
        public int Kursliste_grid_Kursliste_Kursname_SortIndex
        {
            get => _Kursliste_grid_Kursliste_Kursname_SortIndex;
            set
            {
                if (_Kursliste_grid_Kursliste_Kursname_SortIndex == value)
                    return;
                _Kursliste_grid_Kursliste_Kursname_SortIndex = value;
            }
        }
        private int _Kursliste_grid_Kursliste_Kursnummer_SortIndex;
        public int Kursliste_grid_Kursliste_Kursnummer_SortIndex
        {
            get => _Kursliste_grid_Kursliste_Kursnummer_SortIndex;
            set
            {
                if (_Kursliste_grid_Kursliste_Kursnummer_SortIndex == value)
                    return;
                _Kursliste_grid_Kursliste_Kursnummer_SortIndex = value;
            }
        }
        private int _Kursliste_grid_Kursliste_colLekt_SortIndex;
        public int Kursliste_grid_Kursliste_colLekt_SortIndex
        {
            get => _Kursliste_grid_Kursliste_colLekt_SortIndex;
            set
            {
                if (_Kursliste_grid_Kursliste_colLekt_SortIndex == value)
                    return;
                _Kursliste_grid_Kursliste_colLekt_SortIndex = value;
            }
        }
        private int _Kursliste_grid_Kursliste_colPreis_SortIndex;
        public int Kursliste_grid_Kursliste_colPreis_SortIndex
        {
            get => _Kursliste_grid_Kursliste_colPreis_SortIndex;
            set
            {
                if (_Kursliste_grid_Kursliste_colPreis_SortIndex == value)
                    return;
                _Kursliste_grid_Kursliste_colPreis_SortIndex = value;
            }
        }
        private int _Kursliste_grid_Kursliste_colEintritt_SortIndex;
        public int Kursliste_grid_Kursliste_colEintritt_SortIndex
        {
            get => _Kursliste_grid_Kursliste_colEintritt_SortIndex;
            set
            {
                if (_Kursliste_grid_Kursliste_colEintritt_SortIndex == value)
                    return;
                _Kursliste_grid_Kursliste_colEintritt_SortIndex = value;
            }
        }
        private int _Kursliste_grid_Kursliste_colTrainer_SortIndex;
        public int Kursliste_grid_Kursliste_colTrainer_SortIndex
        {
            get => _Kursliste_grid_Kursliste_colTrainer_SortIndex;
            set
            {
                if (_Kursliste_grid_Kursliste_colTrainer_SortIndex == value)
                    return;
                _Kursliste_grid_Kursliste_colTrainer_SortIndex = value;
            }
        }
        private int _Kursliste_grid_Kursliste_colKursort_SortIndex;
        public int Kursliste_grid_Kursliste_colKursort_SortIndex
        {
            get => _Kursliste_grid_Kursliste_colKursort_SortIndex;
            set
            {
                if (_Kursliste_grid_Kursliste_colKursort_SortIndex == value)
                    return;
                _Kursliste_grid_Kursliste_colKursort_SortIndex = value;
            }
        }
        private int _Kursliste_grid_Kursliste_colBuchen_SortIndex;
        public int Kursliste_grid_Kursliste_colBuchen_SortIndex
        {
            get => _Kursliste_grid_Kursliste_colBuchen_SortIndex;
            set
            {
                if (_Kursliste_grid_Kursliste_colBuchen_SortIndex == value)
                    return;
                _Kursliste_grid_Kursliste_colBuchen_SortIndex = value;
            }
        }
        /// <summary>
        /// Header texts for the grid columns, all auto-properties starting null. There is one more
        /// text here (colKursDetails) than there are guarded visibility flags, so not every text
        /// has a matching flag above.
        /// </summary>
        public string Kursliste_grid_Kursliste_Wochentag_Text { get; set; }
        public string Kursliste_grid_Kursliste_Datum_Text { get; set; }
        public string Kursliste_grid_Kursliste_Uhrzeiten_Text { get; set; }
        public string Kursliste_grid_Kursliste_Kursname_Text { get; set; }
        public string Kursliste_grid_Kursliste_Kursnummer_Text { get; set; }
        public string Kursliste_grid_Kursliste_colLekt_Text { get; set; }
        public string Kursliste_grid_Kursliste_colPreis_Text { get; set; }
        public string Kursliste_grid_Kursliste_colEintritt_Text { get; set; }
        public string Kursliste_grid_Kursliste_colTrainer_Text { get; set; }
        public string Kursliste_grid_Kursliste_colKursort_Text { get; set; }
        public string Kursliste_grid_Kursliste_colBuchen_Text { get; set; }
        public string Kursliste_grid_Kursliste_colKursDetails_Text { get; set; }
        /// <summary>
        /// These grid flags are plain auto-properties without the equality check, and all start
        /// false.
        /// </summary>
        public bool Kursliste_grid_Kursliste_OrderItem_Visible { get; set; }
        public bool Kursliste_grid_Kursliste_Kurs_Visible { get; set; }
        public bool Kursliste_grid_Kursliste_Kursgruppe_Visible { get; set; }
        public bool Kursliste_grid_Kursliste_Veranstalter_Visible { get; set; }
        public bool Kursliste_grid_Kursliste_DayOfWeek_Visible { get; set; }
        public bool Kursliste_grid_Kursliste_TimeSting_Visible { get; set; }
        /// <summary>
        /// The Standort column keeps its index, caption and visibility as separate auto-properties.
        /// The index starts at 0 like the others, the caption at null, and the flag at false.
        /// </summary>
        public int Kursliste_grid_Kursliste_colStandort_SortIndex { get; set; }
        public string Kursliste_grid_Kursliste_colStandort_Caption { get; set; }
        public bool Kursliste_grid_Kursliste_colStandort_Visible { get; set; }
        public bool Kursliste_grid_Kursliste_colStartTime_Visible { get; set; }

        /// <summary>
        /// CourseGroupingDetailCapitalized is 0 and DisplayedKursName is 1. GroupHeader below
        /// starts at the first.
        /// </summary>
        public enum groupHeaderText
        {
            CourseGroupingDetailCapitalized,
            DisplayedKursName
        }

        /// <summary>
        /// Private field backing GroupHeader. Its default value is CourseGroupingDetailCapitalized.
        /// </summary>
        private groupHeaderText _groupHeaderText;
        public groupHeaderText GroupHeader
        {
            get => _groupHeaderText;
            set => _groupHeaderText = value;
        }

        /// <summary>
        /// Starts false, so main-leader-only filtering is off unless enabled. The property name
        /// starts with a lowercase letter while the field is capitalized.
        /// </summary>
        private bool _ShowOnlyCourseleadersAssignedAsMainCourseleader;
        public bool showOnlyCourseleadersAssignedAsMainCourseleader
        {
            get => _ShowOnlyCourseleadersAssignedAsMainCourseleader;
            set => _ShowOnlyCourseleadersAssignedAsMainCourseleader = value;
        }

        /// <summary>
        /// Starts false. The property simply passes the value through to and from this field.
        /// </summary>
        private bool _ShowOnlyCoursesFromTodayOn;
        public bool showOnlyCoursesFromTodayOn
        {
            get => _ShowOnlyCoursesFromTodayOn;
            set => _ShowOnlyCoursesFromTodayOn = value;
        }

        /// <summary>
        /// These course and product flags are independent auto-properties that all start false.
        /// Nothing here stops contradictory combinations from being set together.
        /// </summary>
        public bool DontShowCoursesIfFull { get; set; }

        public bool DontHaveCourses { get; set; }

        public bool DontHaveProducts { get; set; }
        public bool DontHaveTariff { get; set; }
        public bool DontShowFinishedCourses { get; set; }
        /// <summary>
        /// Backed by _specialSortOrder, declared in the Miscellaneous region. It starts at
        /// sortColumns.Default (0) because that field has no initializer.
        /// </summary>
        public sortColumns specialSortOrder
        {
            get => _specialSortOrder;
            set => _specialSortOrder = value;
        }

        /// <summary>
        /// Private backing fields for the data-row texts and flags below. The strings start null
        /// and the bools start false, and each property reads and writes its own field directly.
        /// </summary>
        private string _DataRowKursstartText;
        private string _DataRowKursEndText;
        private string _DataRowCountCourseUnitsText;
        private string _DataRowCourseleaderNameText;
        private string _DataRowMoreInfoPopUpText;
        private bool _CourseDetailedCategoryVisible;
        private bool _MoreInfoVisible;
        private string _DataRowDetailedDatesPopUpText;
        /// <summary>
        /// Backs the booking button flag for the data-row layout. It starts false, so the button
        /// reports hidden until set.
        /// </summary>
        private bool _KurslistegridKurslistebtnBuchen_Visible;
        private bool _KurslistegridKurslistebtnTrainer_Visible;

        public string DataRowKursstartText
        {
            get => _DataRowKursstartText;
            set => _DataRowKursstartText = value;
        }

        public string DataRowKursEndText
        {
            get => _DataRowKursEndText;
            set => _DataRowKursEndText = value;
        }

        public string DataRowCountCourseUnitsText
        {
            get => _DataRowCountCourseUnitsText;
            set => _DataRowCountCourseUnitsText = value;
        }

        public string DataRowCourseleaderNameText
        {
            get => _DataRowCourseleaderNameText;
            set => _DataRowCourseleaderNameText = value;
        }

        public string DataRowMoreInfoPopUpText
        {
            get => _DataRowMoreInfoPopUpText;
            set => _DataRowMoreInfoPopUpText = value;
        }

        public bool CourseDetailedCategoryVisible
        {
            get => _CourseDetailedCategoryVisible;
            set => _CourseDetailedCategoryVisible = value;
        }

        public bool MoreInfoVisible
        {
            get => _MoreInfoVisible;
            set => _MoreInfoVisible = value;
        }

        public string DataRowDetailedDatesPopUpText
        {
            get => _DataRowDetailedDatesPopUpText;
            set => _DataRowDetailedDatesPopUpText = value;
        }
        /// <summary>
        /// Data-row participant, group and free-place texts are auto-properties. Each starts null
        /// and has no field of its own in the block above.
        /// </summary>
        public string DataRowTeilnehmerMinText { get; set; }
        public string DataRowTeilnehmerLimitText { get; set; }
        public string DataRowKursgruppeText { get; set; }
        public string DataRowFreePlaceText { get; set; }
        /// <summary>
        /// A straight pass-through to its private field. There is no equality check as in the grid
        /// column flags.
        /// </summary>
        public bool KurslistegridKurslistebtnBuchen_Visible
        {
            get => _KurslistegridKurslistebtnBuchen_Visible;
            set => _KurslistegridKurslistebtnBuchen_Visible = value;
        }

        /// <summary>
        /// Starts false like the booking button flag, and is set separately from it.
        /// </summary>
        public bool KurslistegridKurslistebtnTrainer_Visible
        {
            get => _KurslistegridKurslistebtnTrainer_Visible;
            set => _KurslistegridKurslistebtnTrainer_Visible = value;
        }
        /// <summary>
        /// Backed by the field declared just before the VideoContainer region. The same
        /// DefaultValue rule applies here: the field starts at the attribute's value.
        /// </summary>
        [DefaultValue(true)]
        public bool KurslistegridFlugblatt_visible
        { get => _kurslistegridFlugblatt_visible; set => _kurslistegridFlugblatt_visible = value; }


        /// <summary>
        /// _lblDetailedGroupDescription and _CheckOnCourseFilled back properties declared further
        /// down. The two _visible fields set to true here are the starting values for the
        /// DefaultValue(true) properties that follow.
        /// </summary>
        private bool _lblDetailedGroupDescription;
        private bool _CheckOnCourseFilled;
        private bool _KurslistegridCourseUnitTranslation_visible = true;
        private bool _KurslistegridTermineliste_visible = true;
        /// <summary>
        /// No initializer, so the expand/collapse icon flag starts false. Its property has no
        /// DefaultValue attribute.
        /// </summary>
        private bool _KurslistegridGroupHeaderExpandColapseIcon_visible;
        public bool KurslistegridGroupHeaderExpandColapseIcon_visible
        {
            // Reads the field declared just above. The getter and setter add no logic.
            get => _KurslistegridGroupHeaderExpandColapseIcon_visible;
            set => _KurslistegridGroupHeaderExpandColapseIcon_visible = value;
        }
        /// <summary>
        /// Here too DefaultValue informs only designers and serializers. The field starts at the
        /// same value.
        /// </summary>
        [DefaultValue(true)]
        public bool KurslistegridTermineliste_visible
        {
            // Returns true on a new instance because the backing field was initialized to true.
            get => _KurslistegridTermineliste_visible;
            set => _KurslistegridTermineliste_visible = value;
        }
        /// <summary>
        /// Carries DefaultValue(true) like its neighbour, and its field is also initialized to
        /// true. The attribute and the actual starting value therefore agree.
        /// </summary>
        [DefaultValue(true)]
        public bool KurslistegridCourseUnitTranslation_visible
        {
            get => _KurslistegridCourseUnitTranslation_visible;
            set => _KurslistegridCourseUnitTranslation_visible = value;
        }
        /// <summary>
        /// The search field texts start null and the showSearchField flag starts false. The
        /// properties only store these values and do not toggle the field on when a text is given.
        /// </summary>
        private string _SearchFieldPreText;
        public string searchFieldPreText
        { get => _SearchFieldPreText; set => _SearchFieldPreText = value; }

        private string _SearchFieldText;
        public string searchFieldText
        { get => _SearchFieldText; set => _SearchFieldText = value; }

        private bool _ShowSearchField;
        public bool showSearchField
        { get => _ShowSearchField; set => _ShowSearchField = value; }

        /// <summary>
        /// Starts false, so custom group event sorting is off until set. The property is a
        /// pass-through with a lowercase name.
        /// </summary>
        private bool _UseCustomGroupEventSorting;
        public bool useCustomGroupEventSorting
        { get => _UseCustomGroupEventSorting; set => _UseCustomGroupEventSorting = value; }

        /// <summary>
        /// NotSpecified is 0, which makes it the value a new instance holds. A reader can tell
        /// "never set" apart from an explicit choice. The other five members follow as 1 to 5.
        /// </summary>
        public enum groupHeaderTextItems
        {
            NotSpecified,
            DetailedGroupAndCourseName,
            KursGroupAndDetailedGroupAndCourseName,
            KursGroupAndDetailed,
            GroupName,
            Standortname
        }

        /// <summary>
        /// Private backing field for groupHeaderItems. It starts at NotSpecified because it has no
        /// initializer.
        /// </summary>
        private groupHeaderTextItems _GroupHeaderItems;
        public groupHeaderTextItems groupHeaderItems
        { get => _GroupHeaderItems; set => _GroupHeaderItems = value; }

        /// <summary>
        /// The mapping names are stored as strings, starting null. This class does not check that
        /// they name any real field.
        /// </summary>
        private string _MapPriceField;
        public string MapPriceField { get => _MapPriceField; set => _MapPriceField = value; }

        private string _MapWochentagsField;
        public string MapWochentagsField { get => _MapWochentagsField; set => _MapWochentagsField = value; }

        /// <summary>
        /// Both expression-bodied properties read fields declared earlier in the class. Each starts
        /// false.
        /// </summary>
        public bool CheckOnCourseFilled { get => _CheckOnCourseFilled; set => _CheckOnCourseFilled = value; }
        public bool lblDetailedGroupDescription { get => _lblDetailedGroupDescription; set => _lblDetailedGroupDescription = value; }
        /// <summary>
        /// Backing fields for the label texts and visibility flags below. Each text has a flag of
        /// its own, so setting a text does not make its label visible.
        /// </summary>
        private string _LblStandardText;
        private bool _LblStandardTextVisible;
        private string _AudienceText;
        private string _CreditPointsText;
        private bool _LblCreditpointsVisible;
        private bool _LblAudienceVisible;
        /// <summary>
        /// Stores the label text as given. A null or empty text is kept unchanged, whatever its
        /// matching visibility flag says.
        /// </summary>
        public string lblStandardText
        { get => _LblStandardText; set => _LblStandardText = value; }
        public bool lblStandardTextVisible
        { get => _LblStandardTextVisible; set => _LblStandardTextVisible = value; }
        public string AudienceText
        { get => _AudienceText; set => _AudienceText = value; }
        public string CreditPointsText
        { get => _CreditPointsText; set => _CreditPointsText = value; }
        public bool lblCreditpointsVisible
        { get => _LblCreditpointsVisible; set => _LblCreditpointsVisible = value; }
        public bool lblAudienceVisible
        { get => _LblAudienceVisible; set => _LblAudienceVisible = value; }
        /// <summary>
        /// Initialized to true, so KurslistegridFlugblatt_visible, declared higher up, reports true
        /// on a new instance. Field initializers run in declaration order, but none of them depends
        /// on another, so where this field sits does not change its value.
        /// </summary>
        private bool _kurslistegridFlugblatt_visible = true;
        #region VideoContainer

        /// <summary>
        /// Each field in this block backs one _Visible or value property below. Field names differ
        /// in case from their properties, such as _kurslisteUpdatePanel behind
        /// KurslisteUpdatePanel_Visible, so renames must follow the getter and setter, not the
        /// spelling. Apart from the FutureHint flag, all start false or 0 or null.
        /// </summary>
        private bool _kurslisteUpdatePanel;
        private bool _kurslisteKurssuche;
        private bool _kurslistepanelKurssuche;
        private bool _kurslistePanelContent1;
        private bool _kurslistelblTag;
        private bool _KurslistelblKursort;
        private bool _kurslistecbKursort;
        private bool _KurslistelblKurstyp;
        private bool _KurslistecbKurstyp;
        private bool _KurslistelblGruppe;
        private bool _KurslistegridKursliste;
        private bool _KurslistehiddenField;
        private bool _KurslistecbTag;
        private bool _KurslistecbGruppee;
        private bool _KurslisteHasVideoContainer;
        private bool _KurslistegridKurslistebtnmehrInfos_Visible;
        private int _KurslistegridKurslistebtnmehrInfos_SortIndex;
        private string _KurslistegridKurslistebtnmehrInfos_Text;

        /// <summary>
        /// Starts true, like the other flags initialized to true. Its property carries no
        /// DefaultValue attribute, so designers and serializers that rely on that attribute have no
        /// default to compare against.
        /// </summary>
        private bool _KurslistegridFutureHint_Visible = true;

        public bool KurslisteUpdatePanel_Visible
        {
            // Reads and writes a field whose name drops the _Visible suffix. No other state is
            // touched.
            get => _kurslisteUpdatePanel;
            set => _kurslisteUpdatePanel = value;
        }

        public bool KurslisteKurssuche_Visible
        {
            get => _kurslisteKurssuche;
            set => _kurslisteKurssuche = value;
        }

        public bool KurslistepanelKurssuche_Visible
        {
            get => _kurslistepanelKurssuche;
            set => _kurslistepanelKurssuche = value;
        }

        public bool KurslistePanelContent1_Visible
        {
            get => _kurslistePanelContent1;
            set => _kurslistePanelContent1 = value;
        }

        public bool KurslistelblTag_Visible
        {
            get => _kurslistelblTag;
            set => _kurslistelblTag = value;
        }

        public bool KurslistelblKursort_Visible
        {
            get => _KurslistelblKursort;
            set => _KurslistelblKursort = value;
        }

        public bool KurslistecbKursort_Visible
        {
            get => _kurslistecbKursort;
            set => _kurslistecbKursort = value;
        }

        public bool KurslistelblKurstyp_Visible
        {
            get => _KurslistelblKurstyp;
            set => _KurslistelblKurstyp = value;
        }

        public bool KurslistecbKurstyp_Visible
        {
            get => _KurslistecbKurstyp;
            set => _KurslistecbKurstyp = value;
        }

        public bool KurslistelblGruppe_Visible
        {
            get => _KurslistelblGruppe;
            set => _KurslistelblGruppe = value;
        }

        public bool KurslistegridKursliste_Visible
        {
            get => _KurslistegridKursliste;
            set => _KurslistegridKursliste = value;
        }

        /// <summary>
        /// Declared inside the region next to its property, unlike the fields gathered at the top
        /// of the region. It still starts false.
        /// </summary>
        private bool _KurslisteKursKategorieVisible;
        public bool KurslisteKursKategorieVisible
        {
            get => _KurslisteKursKategorieVisible;
            set => _KurslisteKursKategorieVisible = value;
        }

        /// <summary>
        /// Also starts false. This flag and the category flag above are set independently.
        /// </summary>
        private bool _KurslisteKursGroupingDetailedVisible;
        public bool KurslisteKursGroupingDetailedVisible
        {
            get => _KurslisteKursGroupingDetailedVisible;
            set => _KurslisteKursGroupingDetailedVisible = value;
        }

        public bool KurslistehiddenField_Visible
        {
            // Pass-through to _KurslistehiddenField. Only the visibility setting is kept here, not
            // a field value.
            get => _KurslistehiddenField;
            set => _KurslistehiddenField = value;
        }

        public bool KurslistecbTag_Visible
        {
            get => _KurslistecbTag;
            set => _KurslistecbTag = value;
        }

        /// <summary>
        /// Backed by _KurslistecbGruppee. The name is used as it stands in both the field and the
        /// property.
        /// </summary>
        public bool KurslistecbGruppee_Visible
        {
            get => _KurslistecbGruppee;
            set => _KurslistecbGruppee = value;
        }

        public bool HasVideoContainer
        {
            // Named without the Kursliste prefix that its backing field
            // _KurslisteHasVideoContainer carries. Look for the field by that name when tracing
            // this flag.
            get => _KurslisteHasVideoContainer;
            set => _KurslisteHasVideoContainer = value;
        }

        public bool KurslistegridKurslistebtnmehrInfos_Visible
        {
            get => _KurslistegridKurslistebtnmehrInfos_Visible;
            set => _KurslistegridKurslistebtnmehrInfos_Visible = value;
        }

        /// <summary>
        /// Starts at 0, the same index the other grid sort indexes start with. The setter has no
        /// equality check.
        /// </summary>
        public int KurslistegridKurslistebtnmehrInfos_SortIndex
        {
            get => _KurslistegridKurslistebtnmehrInfos_SortIndex;
            set => _KurslistegridKurslistebtnmehrInfos_SortIndex = value;
        }

        /// <summary>
        /// Button text that starts null. It is stored as given, with no fallback text applied here.
        /// </summary>
        public string KurslistegridKurslistebtnmehrInfos_Text
        {
            get => _KurslistegridKurslistebtnmehrInfos_Text;
            set => _KurslistegridKurslistebtnmehrInfos_Text = value;
        }

        public bool KurslistegridFutureHint_Visible
        {
            // Returns true on a new instance because its field is initialized to true.
            get => _KurslistegridFutureHint_Visible;
            set => _KurslistegridFutureHint_Visible = value;
        }
        #endregion VideoContainer
        #region SpecialItems

        /// <summary>
        /// Backing fields for the special-item settings. The category strings and header texts
        /// start null, the minute count starts at 0, and the three bools start false.
        /// </summary>
        private string _KursCamps;
        private string _KursCamps_HeaderText;
        private string _KursEvents;
        private string _KursDienstleistungen;
        private string _KursDienstleistungen_HeaderText;
        private string _KursEvents_HeaderText;
        private string _KursTrainings;
        private string _KursTrainings_HeaderText;
        private string _SpecialKurses;
        private string _SpecialKurses_HeaderText;
        /// <summary>
        /// Backs Registrationdeadline_BeforeMinute. Any int is accepted, and 0 is what a new
        /// instance holds.
        /// </summary>
        private int _Registrationdeadline_BeforeMinute;
        private bool _Kurslist_Addresslocation_Visible;
        private bool _onlySingleLessonBooking;
        private string _SpecialArtikel_HeaderText;
        private bool _SpecialArtikel;

        /// <summary>
        /// Only stores the string. This class does not split or interpret its content.
        /// </summary>
        public string KursCamps
        {
            get => _KursCamps;
            set => _KursCamps = value;
        }

        public string KursCamps_HeaderText
        {
            get => _KursCamps_HeaderText;
            set => _KursCamps_HeaderText = value;
        }

        public string KursEvents
        {
            get => _KursEvents;
            set => _KursEvents = value;
        }

        public string KursDienstleistungen
        {
            get => _KursDienstleistungen;
            set => _KursDienstleistungen = value;
        }

        public string KursDienstleistungen_HeaderText
        {
            get => _KursDienstleistungen_HeaderText;
            set => _KursDienstleistungen_HeaderText = value;
        }

        public string KursEvents_HeaderText
        {
            get => _KursEvents_HeaderText;
            set => _KursEvents_HeaderText = value;
        }

        public string KursTrainings
        {
            get => _KursTrainings;
            set => _KursTrainings = value;
        }

        public string KursTrainings_HeaderText
        {
            get => _KursTrainings_HeaderText;
            set => _KursTrainings_HeaderText = value;
        }

        public string SpecialKurses
        {
            get => _SpecialKurses;
            set => _SpecialKurses = value;
        }

        public string SpecialKurses_HeaderText
        {
            get => _SpecialKurses_HeaderText;
            set => _SpecialKurses_HeaderText = value;
        }

        public int Registrationdeadline_BeforeMinute
        {
            // Pass-through for the int field. A negative or zero value is stored as given.
            get => _Registrationdeadline_BeforeMinute;
            set => _Registrationdeadline_BeforeMinute = value;
        }

        public bool Kurslist_Addresslocation_Visible
        {
            get => _Kurslist_Addresslocation_Visible;
            set => _Kurslist_Addresslocation_Visible = value;
        }

        public bool onlySingleLessonBooking
        {
            // Starts false. Its getter and setter go straight to _onlySingleLessonBooking.
            get => _onlySingleLessonBooking;
            set => _onlySingleLessonBooking = value;
        }

        public string SpecialArtikel_HeaderText
        {
            get => _SpecialArtikel_HeaderText;
            set => _SpecialArtikel_HeaderText = value;
        }

        public bool SpecialArtikel
        {
            // A bool switch kept separately from SpecialArtikel_HeaderText. Setting a header text
            // does not turn this on.
            get => _SpecialArtikel;
            set => _SpecialArtikel = value;
        }
        /// <summary>
        /// Which forms that belongs to courses from kurspool are shown as only admin forms
        /// </summary>
        public bool ShowUnpublishedKurspoolItems { get; set; }
        /// <summary>
        /// when clicked on show booking button it shows all appointments on confirm view (If there are multiple appointments against a course unit)
        /// </summary>
        public bool ShowAllAppointmentsToConfirm { get; set; }
        /// <summary>
        /// when true no primary data Eg: From 'KURS-KURS' will show up among search results considering no participant in any course in any form of language
        /// </summary>
        public bool DontHavePrimarySearchData { get; set; }
        /// <summary>
        /// hide finished trainings from the search results even if enduserlevel is not given
        /// </summary>
        public bool HideFinishedTrainingsFromSearchEngine { get; set; }
        /// <summary>
        /// Show shadowcopies of courses from another system in this important kurspool widget
        /// </summary>
        public bool ShowShadowcopiesofCourseItem { get; set; }
        /// <summary>
        /// Using defualt Kursnummer for Course no column which used to show Kurspoolnumer from Kurspool
        /// </summary>
        public bool UseDefaultKursNumberForSeminarNr { get; set; }
        #endregion SpecialItems
        #region Miscellaneous
        /// <summary>
        /// Default is 0, and the other five members follow as 1 to 5 in declaration order. The
        /// specialSortOrder property, declared earlier, returns and stores values of this type.
        /// </summary>
        public enum sortColumns
        {
            Default,
            SortWithCourseNumbers,
            SortWithStartDate,
            SortWeekdaysAndThenLocations,
            SortWithWeekdaysAndThenStartTime,
            SortWithDateAndWeekdaysAndThenTime
        }
        /// <summary>
        /// No access modifier, so this field is private. It has no initializer, so it starts at
        /// sortColumns.Default.
        /// </summary>
        sortColumns _specialSortOrder;
        /// <summary>
        /// Number Of Days before course starts from today to Book Course. 
        /// Also used to determine course search range.
        /// if set 0 all group will considered
        /// </summary>
        int _bookingDaysBeforeCourseStarts;
        /// <summary>
        /// Starts at 0. This value is stored on its own and is not tied to
        /// _bookingDaysBeforeCourseStarts, even though both describe day ranges.
        /// </summary>
        public int SearchDays { get; set; }
        /// <summary>
        /// Starts false. It is an independent flag, like the other view switches.
        /// </summary>
        public bool ShowSpclKursViewTermine { get; set; }
        /// <summary>
        /// These label and button texts are auto-properties that start null. Each is stored exactly
        /// as assigned.
        /// </summary>
        public string lblFachbereichText { get; set; }
        public string lblZielgruppeText { get; set; }
        public string lblDozentinText { get; set; }
        public string lblTreffpunktText { get; set; }
        public string TrainerLabelText { get; set; }
        public string DetailsPageBackButtonLabel { get; set; }
        #region for Version 5
        
        /// <summary>
        /// Headline content for the course list
        /// </summary>
        public string DigitaleAngeboteHeaderCMSItem { get; set; }
        /// <summary>
        /// Text content for the course list
        /// </summary>
        public string DigitaleAngeboteContentCMSItem { get; set; }
        #endregion
        #region for Version 5.1
        /// <summary>
        /// displays the header text for the tag based search engine
        /// </summary>
        [Category("SearchEngine Settings")]
        public string SearchHeaderText { get; set; }
        /// <summary>
        /// displays the text on the Datefilter button for the tag based search engine
        /// </summary>
        [Category("SearchEngine Settings")]
        public string SearchDateFilterButtonText { get; set; }
        /// <summary>
        /// displays the text on the Datefilter apply button for the tag based search engine
        /// </summary>
        [Category("SearchEngine Settings")]
        public string SearchDateFilterApplyButtonText { get; set; }
        /// <summary>
        /// displays the text on the Mixfilter button for the tag based search engine
        /// </summary>
        [Category("SearchEngine Settings")]
        public string SearchMixFilterButtonText { get; set; }
        /// <summary>
        /// displays the text on the Mixfilter apply button for the tag based search engine
        /// </summary>
        [Category("SearchEngine Settings")]
        public string SearchMixFilterApplyButtonText { get; set; }
        /// <summary>
        /// displays the text on the Textfilter button for the tag based search engine
        /// </summary>
        [Category("SearchEngine Settings")]
        public string SearchTextFilterButtonText { get; set; }
        /// <summary>
        /// displays the text on the Textfilter apply button for the tag based search engine
        /// </summary>
        [Category("SearchEngine Settings")]
        public string SearchTextFilterApplyButtonText { get; set; }
        /// <summary>
        /// displays the header text for sortrules for the tag based search engine
        /// </summary>
        [Category("SearchEngine Settings")]
        public string SearchSortingText { get; set; }
        /// <summary>
        /// displays the header text for sorting rules based on alphabet for the tag based search engine
        /// </summary>
        [Category("SearchEngine Settings")]
        public string SearchSortingAlphabeticText { get; set; }
        /// <summary>
        /// displays the header text for sorting rules based on curse date for the tag based search engine
        /// </summary>
        [Category("SearchEngine Settings")]
        public string SearchSortingDateText { get; set; }
        #endregion
        #endregion

    }
}
