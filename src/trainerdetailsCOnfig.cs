/*
 * Holds the settings for a trainer-details view: text-length limits, a news-view switch, a
 * page-title prefix, visibility flags, an image format and display-name options.
 * CourseDescriptionItemMaxTextLength and CourseleaderItemTextMaxLength start at 50, and
 * CourseleaderNewsView starts as true. KursgruppenDescriptionMaxTextLength starts at 0, and the
 * remaining flags start false. No property validates its input, so negative or zero lengths are
 * stored as given. Defaults set by initializers apply to newly constructed instances. Values
 * restored by a formatter come from the stored fields instead.
 */
namespace TorteNor
{
    [System.Serializable]
    public class trainerdetailsCOnfig
    {
        /// <summary>
        /// This enum has the same members as the other config classes' datasourcetypes but is its
        /// own nested type, so values do not convert between them implicitly.
        /// </summary>
        public enum datasourcetypes
        {
            Jpeg,
            Png
        }

        /// <summary>
        /// This limit has no initializer, unlike the two limits below, so it reads 0 on a new
        /// instance.
        /// </summary>
        private int _KursgruppenDescriptionMaxTextLength;
        public int KursgruppenDescriptionMaxTextLength
        {
            get { return _KursgruppenDescriptionMaxTextLength; }
            set { _KursgruppenDescriptionMaxTextLength = value; }
        }

        /// <summary>
        /// The initializer sets 50 at construction. Assigning any other int, including a negative
        /// one, replaces it unchecked.
        /// </summary>
        public int CourseDescriptionItemMaxTextLength { get; set; } = 50;


        /// <summary>
        /// Starts as true, so the news view is on unless it is switched off.
        /// </summary>
        private bool _CourseleaderNewsView = true;
        public int CourseleaderItemTextMaxLength { get; set; } = 50;

        public bool CourseleaderNewsView
        {
            get
            {
                return _CourseleaderNewsView;
            }

            set
            {
                _CourseleaderNewsView = value;
            }
        }

        private string _PageTitelPreText;
        private bool _LblCourseleaderTitelVisible;
        private bool _ImageWithRatioVisible;
        private bool _DvKursarten_dvKursarten_Visible;
        private bool _TrainerdetailsdvKursarten;
        private bool _TrainerdetailsimgTrainerfoto;
        private bool _TrainerdetailsTeilnehmerKontaktDetailsLabel;
        private bool _TrainerdetailslblEmail;
        private bool _TrainerdetailslblKontakt;
        private bool _TrainerdetailslblTrainerAusbildung;
        private bool _TrainerdetailslblInfos;
        private bool _TrainerdetailstblSonstigesTrainer;
        private bool _TrainerdetailstdSonstiges;
        private bool _TrainerdetailstdTrainername;
        private bool _Trainerdetailstrainersteckbrief;
        /// <summary>
        /// Defaults to Jpeg, the enum's zero value.
        /// </summary>
        private datasourcetypes _imageDatasourceType;

        public bool lblCourseleaderTitelVisible { get => _LblCourseleaderTitelVisible; set => _LblCourseleaderTitelVisible = value; }
        public bool ImageWithRatioVisible { get => _ImageWithRatioVisible; set => _ImageWithRatioVisible = value; }
        public bool dvKursarten_dvKursarten_Visible { get => _DvKursarten_dvKursarten_Visible; set => _DvKursarten_dvKursarten_Visible = value; }
        public bool trainerdetailsdvKursarten { get => _TrainerdetailsdvKursarten; set => _TrainerdetailsdvKursarten = value; }
        public bool trainerdetailsimgTrainerfoto { get => _TrainerdetailsimgTrainerfoto; set => _TrainerdetailsimgTrainerfoto = value; }
        public bool trainerdetailsTeilnehmerKontaktDetailsLabel { get => _TrainerdetailsTeilnehmerKontaktDetailsLabel; set => _TrainerdetailsTeilnehmerKontaktDetailsLabel = value; }
        public bool trainerdetailslblEmail { get => _TrainerdetailslblEmail; set => _TrainerdetailslblEmail = value; }
        public bool trainerdetailslblKontakt { get => _TrainerdetailslblKontakt; set => _TrainerdetailslblKontakt = value; }
        public bool trainerdetailslblTrainerAusbildung { get => _TrainerdetailslblTrainerAusbildung; set => _TrainerdetailslblTrainerAusbildung = value; }
        public bool trainerdetailslblInfos { get => _TrainerdetailslblInfos; set => _TrainerdetailslblInfos = value; }
        public bool trainerdetailstblSonstigesTrainer { get => _TrainerdetailstblSonstigesTrainer; set => _TrainerdetailstblSonstigesTrainer = value; }
        public bool trainerdetailstdSonstiges { get => _TrainerdetailstdSonstiges; set => _TrainerdetailstdSonstiges = value; }
        public bool trainerdetailstdTrainername { get => _TrainerdetailstdTrainername; set => _TrainerdetailstdTrainername = value; }
        public bool Trainerdetailstrainersteckbrief { get => _Trainerdetailstrainersteckbrief; set => _Trainerdetailstrainersteckbrief = value; }
        public string PageTitelPreText { get => _PageTitelPreText; set => _PageTitelPreText = value; }
        public datasourcetypes ImageDatasourceType { get => _imageDatasourceType; set => _imageDatasourceType = value; }
        /// <summary>
        /// These display-name and related-seminar switches are auto-properties that read false
        /// until set.
        /// </summary>
        public bool UseDisplaynameReverse { get; set; }
        public bool UseDisplaynameFullTitle { get; set; }
        public bool ShowRelatedSeminars { get; set; }
    }
}
