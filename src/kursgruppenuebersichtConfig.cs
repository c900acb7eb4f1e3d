/*
 * Stores display settings for a course group overview: switches for views, buttons, links and an
 * icon, column counts for a normal and a mobile layout, headline texts, and an image format
 * choice. Each explicit property forwards to a private field without checks, and one setting is an
 * auto-property instead. Until assigned, values are false, zero, null and Jpeg.
 */
using System;

namespace TorteNor
{
    //kursgruppenuebersichtConfig
    [Serializable]
    public class kursgruppenuebersichtCOnfig
    {
        /// <summary>
        /// Jpeg has the value 0 and is therefore what ImageDatasourceType holds on a new instance.
        /// Adding a member before Jpeg would change the meaning of any value stored as a number.
        /// </summary>
        public enum datasourcetypes
        {
            Jpeg,
            Png
        }

        /// <summary>
        /// Declared apart from the other fields, this backs newsViewVisibleDetail in the same way
        /// the others back their properties.
        /// </summary>
        bool _NewsViewVisibleDetail;
        public bool DataViewMainOverviewVisible
        {
            get
            {
                return _DataViewMainOverviewVisible;
            }
            set
            {
                _DataViewMainOverviewVisible = value;
            }
        }
        /// <summary>
        /// Reads and writes _NewViewMainOverviewVisible, which is spelled without the s in News, so
        /// a search for the property's name does not find its field.
        /// </summary>
        public bool NewsViewMainOverviewVisible
        {
            get
            {
                return _NewViewMainOverviewVisible;
            }
            set
            {
                _NewViewMainOverviewVisible = value;
            }
        }


        public bool newsViewMode
        {
            get
            {
                return _NewsViewMode;
            }
            set
            {
                _NewsViewMode = value;
            }
        }

        public bool newsViewVisibleDetail
        {
            get
            {
                return _NewsViewVisibleDetail;
            }
            set
            {
                _NewsViewVisibleDetail = value;
            }
        }
        /// <summary>
        /// The type is the nested enum, so code outside this class has to refer to it as
        /// kursgruppenuebersichtCOnfig.datasourcetypes.
        /// </summary>
        public datasourcetypes ImageDatasourceType
        {
            get
            {
                return _imageDatasourceType;
            }
            set
            {
                _imageDatasourceType = value;
            }
        }

        public bool KursgruppenuebersichtADV_Endless_Paging
        {
            get
            {
                return _KursgruppenuebersichtADV_Endless_Paging;
            }
            set
            {
                _KursgruppenuebersichtADV_Endless_Paging = value;
            }
        }

        public bool kursgruppenuebersichtbtnBeschreibung
        {
            get
            {
                return _KursgruppenuebersichtbtnBeschreibung;
            }
            set
            {
                _KursgruppenuebersichtbtnBeschreibung = value;
            }
        }

        public bool kursgruppenuebersichtKursGruppenIcon
        {
            get
            {
                return _KursgruppenuebersichtKursGruppenIcon;
            }
            set
            {
                _KursgruppenuebersichtKursGruppenIcon = value;
            }
        }

        public bool kursgruppenuebersichtASPxDataView1
        {
            get
            {
                return _KursgruppenuebersichtASPxDataView1;
            }
            set
            {
                _KursgruppenuebersichtASPxDataView1 = value;
            }
        }

        public bool KursgruppenuebersichtlinkBeschreibung
        {
            get
            {
                return _KursgruppenuebersichtlinkBeschreibung;
            }
            set
            {
                _KursgruppenuebersichtlinkBeschreibung = value;
            }
        }

        /// <summary>
        /// The property says Kursgruppendetailsuebersicht while its field says
        /// Kursgruppenuebersicht. Any int is accepted and returned unchanged, including zero or a
        /// negative count, and a new instance reports 0.
        /// </summary>
        public int KursgruppendetailsuebersichtDataView_Column_Count
        {
            get
            {
                return _KursgruppenuebersichtDataView_Column_Count;
            }
            set
            {
                _KursgruppenuebersichtDataView_Column_Count = value;
            }
        }

        /// <summary>
        /// Independent of the other column count: setting one never adjusts the other, and this one
        /// also starts at 0.
        /// </summary>
        public int KursgruppendetailsuebersichtDataView_ColumnCountMobile
        {
            get
            {
                return _KursgruppenuebersichtDataView_ColumnCount_Mobile;
            }
            set
            {
                _KursgruppenuebersichtDataView_ColumnCount_Mobile = value;
            }
        }

        public string HeadlinePageText
        {
            get
            {
                return _HeadlinePageText;
            }
            set
            {
                _HeadlinePageText = value;
            }
        }

        public string SubHeadlinePageText
        {
            get
            {
                return _SubHeadlinePageText;
            }
            set
            {
                _SubHeadlinePageText = value;
            }
        }
        bool _KursgruppenuebersichtKursGruppenIcon;
        private datasourcetypes _imageDatasourceType;
        bool _NewsViewMode;
        private bool _NewViewMainOverviewVisible;
        private bool _DataViewMainOverviewVisible;
        bool _KursgruppenuebersichtbtnBeschreibung;
        bool _KursgruppenuebersichtASPxDataView1;
        string _HeadlinePageText;
        string _SubHeadlinePageText;
        bool _KursgruppenuebersichtADV_Endless_Paging;
        bool _KursgruppenuebersichtlinkBeschreibung;
        int _KursgruppenuebersichtDataView_Column_Count;
        int _KursgruppenuebersichtDataView_ColumnCount_Mobile;
        /// <summary>
        /// The only auto-property in the class, with no named field of its own. It starts as false.
        /// </summary>
        public bool UseKurstypeDetailedView { get; set; }
    }

}
