/*
 * Holds the key names under which the site's pages are looked up, with one string property per
 * page. The first group of properties is backed by private fields with default names, so a new
 * instance is usable without setup. The twelve auto-properties at the end have no default and stay
 * null until assigned. Setters accept any value, including null, empty strings or duplicates,
 * without checks.
 */
using System;
using System.Drawing.Design;
using System.Windows.Forms;

namespace TorteNor
{
    /// <summary>
    /// The default keys all differ from one another, so a fresh instance gives each page its own
    /// name. Because the setters accept anything, two properties can be made to share a key, and
    /// nothing here detects it.
    /// </summary>
    [Serializable]
    public class RouteDataConfig
    {
        /// <summary>
        /// Default key for the start page. A new instance returns Home until a different value is
        /// set.
        /// </summary>
        private string _DefaultPageKeyName = "Home";

        public string DefaultPageKeyName { get => _DefaultPageKeyName; set => _DefaultPageKeyName = value; }

        private string _KursortseiteKeyName = "KursLocations";

        public string KursortseiteKeyName { get => _KursortseiteKeyName; set => _KursortseiteKeyName = value; }

        /// <summary>
        /// KursortePageKeyName reads and writes this field even though the field's name ends in
        /// Details, so search for both names. Its default, KursLocation, is separate from
        /// CourselocationPageKeyName's CourseLocation and from the KursLocationPageKeyName
        /// auto-property, which starts null.
        /// </summary>
        private string _KursorteDetailsKeyName = "KursLocation";

        public string KursortePageKeyName { get => _KursorteDetailsKeyName; set => _KursorteDetailsKeyName = value; }

        private string _KursgruppenseiteKeyName = "Kursangebot";

        public string KursgruppenseiteKeyName { get => _KursgruppenseiteKeyName; set => _KursgruppenseiteKeyName = value; }

        /// <summary>
        /// This property name starts with a lower-case letter, unlike most here. Code or
        /// serializers that match members by name must use it exactly.
        /// </summary>
        private string _kursgruppendetailsPageKeyName = "Sparten";

        public string kursgruppendetailsPageKeyName { get => _kursgruppendetailsPageKeyName; set => _kursgruppendetailsPageKeyName = value; }

        private string _TrainerseiteKeyName = "Trainers";

        public string TrainerseiteKeyName { get => _TrainerseiteKeyName; set => _TrainerseiteKeyName = value; }

        private string _TrainerDetailsKeyName = "TrainerDetails";

        public string TrainerDetailsKeyName { get => _TrainerDetailsKeyName; set => _TrainerDetailsKeyName = value; }

        private string _CMSPageKeyName = "Artikel";

        public string CMSPageKeyName { get => _CMSPageKeyName; set => _CMSPageKeyName = value; }

        private string _KursePageKeyName = "Kursart";

        public string KursePageKeyName { get => _KursePageKeyName; set => _KursePageKeyName = value; }

        private string _KontaktformularKeyName = "Kontakt";

        public string KontaktformularKeyName { get => _KontaktformularKeyName; set => _KontaktformularKeyName = value; }

        private string _newsletterKeyName = "Rundschreiben";

        public string newsletterKeyName { get => _newsletterKeyName; set => _newsletterKeyName = value; }

        private string _KursKorbKeyName = "KursItems";

        public string KursKorbKeyName { get => _KursKorbKeyName; set => _KursKorbKeyName = value; }
        /// <summary>
        /// AnmeldungKeyName, BookingFormKeyName and unscheduledCourseBookingKeyName default to
        /// three distinct keys: Kursbuchung, KursBuchungsformular and SpecialBuchungsformular.
        /// </summary>
        private string _AnmeldungKeyName = "Kursbuchung";

        public string AnmeldungKeyName { get => _AnmeldungKeyName; set => _AnmeldungKeyName = value; }

        /// <summary>
        /// SearchPageKeyName defaults to Suchergebnis, while SucheKeyName further down has no
        /// default and returns null until set. The two are stored separately.
        /// </summary>
        private string _SearchPageKeyName = "Suchergebnis";

        public string SearchPageKeyName { get => _SearchPageKeyName; set => _SearchPageKeyName = value; }

        private string _CourseDetailedGroupListingKeyName = "Kursdetailgruppe";

        public string CourseDetailedGroupListingKeyName { get => _CourseDetailedGroupListingKeyName; set => _CourseDetailedGroupListingKeyName = value; }

        private string _KurslistDetailedViewKeyName = "DetaillierteKurslist";

        public string KurslistDetailedViewKeyName { get => _KurslistDetailedViewKeyName; set => _KurslistDetailedViewKeyName = value; }

        private string _SpecialKurslisteKeyName = "SpecialListView";

        public string SpecialKurslisteKeyName { get => _SpecialKurslisteKeyName; set => _SpecialKurslisteKeyName = value; }

        /// <summary>
        /// Defaults to KurslistDetailedNewsView, which differs from KurslistDetailedViewKeyName's
        /// DetaillierteKurslist, so the two views get separate keys.
        /// </summary>
        private string _KurslisteNewsViewKeyName = "KurslistDetailedNewsView";

        public string KurslisteNewsViewKeyName { get => _KurslisteNewsViewKeyName; set => _KurslisteNewsViewKeyName = value; }

        private string _TerminierungTarifeMitgliedschaftenKeyName = "TerminierungTarife";

        public string TerminierungTarifeMitgliedschaftenKeyName { get => _TerminierungTarifeMitgliedschaftenKeyName; set => _TerminierungTarifeMitgliedschaftenKeyName = value; }

        private string _BookingFormKeyName = "KursBuchungsformular";

        public string BookingFormKeyName { get => _BookingFormKeyName; set => _BookingFormKeyName = value; }

        private string _CourselocationPageKeyName = "CourseLocation";

        public string CourselocationPageKeyName { get => _CourselocationPageKeyName; set => _CourselocationPageKeyName = value; }

        /// <summary>
        /// These three properties end in Keyname with a lower-case n, unlike the KeyName properties
        /// elsewhere, so callers must spell them exactly.
        /// </summary>
        private string _CourseleaderListKeyname = "CourseleaderList";

        public string CourseleaderListKeyname { get => _CourseleaderListKeyname; set => _CourseleaderListKeyname = value; }
        private string _CourseInfoTreeViewKeyname = "CourseInfoTreeView";

        public string CourseInfoTreeViewKeyname { get => _CourseInfoTreeViewKeyname; set => _CourseInfoTreeViewKeyname = value; }

        private string _SinglelessonConfirmationKeyname = "SingleLessonConfirmation";

        public string SinglelessonConfirmationKeyname { get => _SinglelessonConfirmationKeyname; set => _SinglelessonConfirmationKeyname = value; }

        private string _unscheduledCourseBookingKeyName = "SpecialBuchungsformular";

        public string unscheduledCourseBookingKeyName { get => _unscheduledCourseBookingKeyName; set => _unscheduledCourseBookingKeyName = value; }

        /// <summary>
        /// The last field-backed key defaults to DetailedGroupView, which is distinct from
        /// CourseDetailedGroupListingKeyName's Kursdetailgruppe.
        /// </summary>
        private string _detailedGroupViewKeyName = "DetailedGroupView";

        /// <summary>
        /// Every property after this one is an auto-property without an initializer, so each
        /// returns null on a new instance until it is assigned.
        /// </summary>
        public string DetailedGroupViewKeyName { get => _detailedGroupViewKeyName; set => _detailedGroupViewKeyName = value; }

        /// <summary>
        /// Kurshistorie
        /// </summary>
        public string KursHistoryKeyName { get; set; }
        /// <summary>
        /// Kursdetails
        /// </summary>
        public string KursViewKeyName { get; set; }
        /// <summary>
        /// Promootionaktionen, Angebot des Tages, usw..
        /// </summary>
        public string PromotedItemKeyName { get; set; }
        /// <summary>
        /// Suche
        /// </summary>
        public string SucheKeyName { get; set; }
        /// <summary>
        /// TaskManager Liste
        /// </summary>
        public string TaskListKeyName { get; set; }
        /// <summary>
        /// TaskManager Detailansicht des Tasks, Lesen von Information
        /// </summary>
        public string TaskDetailsKeyName { get; set; }
        /// <summary>
        /// Angebote der SPiels und Sportvereine
        /// </summary>
        public string SportsGroupsKeyName { get; set; }
        /// <summary>
        /// Kursdetailansicht
        /// </summary>
        public string SpecialKursViewKeyName { get; set; }
        /// <summary>
        /// Detailansicht eines Kursortes
        /// </summary>
        public string KursLocationPageKeyName { get; set; }
        /// <summary>
        /// Unused
        /// </summary>
        public string CourseTypeViewKeyName { get; set; }
        /// <summary>
        /// Fortbildungsplan
        /// </summary>
        public string FortbildungsplanKeyName { get; set; }
        /// <summary>
        /// Einzelne Unterschriften
        /// </summary>
        public string KursdetailsViewKeyName { get; set; }
    }
}
