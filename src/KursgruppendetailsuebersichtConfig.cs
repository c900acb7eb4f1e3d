/*
 * Holds settings for a course group details overview: flags for its controls, column counts for
 * the normal and mobile layouts, an image format, and a text casing choice. Each public property
 * only reads and writes its private field, and nothing carries a Category, so a property grid
 * lists all of them under Misc. Untouched, the flags are false, both counts are 0 and both enums
 * sit on their first member.
 */
using System;

namespace TorteNor
{
    [Serializable]
    public class KursgruppendetailsuebersichtConfig
    {

        /// <summary>
        /// Jpeg = 0 and Png = 1, so a new instance reports Jpeg. The enum is a public nested type,
        /// so outside code names it as KursgruppendetailsuebersichtConfig.datasourcetypes.
        /// </summary>
        public enum datasourcetypes
        {
            Jpeg,
            Png
        }

        /// <summary>
        /// normal = 0 is the default, Capitalized = 1 and UpperCase = 2; stored numeric values
        /// depend on this order.
        /// </summary>
        public enum textTransformation
        {
            normal,
            Capitalized,
            UpperCase
        }

        private textTransformation _DisplayTextTransformation;

        private bool _KursgruppendetailsuebersichtbtnKursgruppen;

        private bool _KursgruppendetailsuebersichtKursIconLabel;

        private bool _KursgruppendetailsuebersichtASPxDataView1;

        private bool _KursgruppendetailsuebersichtKursGruppenIcon;

        private bool _KursgruppendetailsuebersichtlblKursgruppenbeschreibung;

        private bool _KursgruppendetailsuebersichtlblSpartenueberschrift;
        private bool _KursgruppendetailsuebersichtAdv_Eddless_Paging;

        /// <summary>
        /// Both counts start at 0, not 1, and the setters accept any int, so a reader gets 0
        /// columns unless a value has been configured.
        /// </summary>
        private int _KursgruppendetailsuebersichtDataView_Column_Count;
        private int _KursgruppendetailsuebersichtDataView_ColumnCountMobile;

        private datasourcetypes _imageDatasourceType;

        public bool KursgruppendetailsuebersichtAdv_Eddless_Paging
        {
            get { return _KursgruppendetailsuebersichtAdv_Eddless_Paging; }
            set { _KursgruppendetailsuebersichtAdv_Eddless_Paging = value; }
        }


        public bool KursgruppendetailsuebersichtbtnKursgruppen
        {
            get { return _KursgruppendetailsuebersichtbtnKursgruppen; }
            set { _KursgruppendetailsuebersichtbtnKursgruppen = value; }
        }


        public bool KursgruppendetailsuebersichtKursIconLabel
        {
            get { return _KursgruppendetailsuebersichtKursIconLabel; }
            set { _KursgruppendetailsuebersichtKursIconLabel = value; }
        }


        public bool KursgruppendetailsuebersichtASPxDataView1
        {
            get { return _KursgruppendetailsuebersichtASPxDataView1; }
            set { _KursgruppendetailsuebersichtASPxDataView1 = value; }
        }


        public bool KursgruppendetailsuebersichtKursGruppenIcon
        {
            get { return _KursgruppendetailsuebersichtKursGruppenIcon; }
            set { _KursgruppendetailsuebersichtKursGruppenIcon = value; }
        }


        public bool KursgruppendetailsuebersichtlblKursgruppenbeschreibung
        {
            get { return _KursgruppendetailsuebersichtlblKursgruppenbeschreibung; }
            set { _KursgruppendetailsuebersichtlblKursgruppenbeschreibung = value; }
        }


        public bool KursgruppendetailsuebersichtlblSpartenueberschrift
        {
            get { return _KursgruppendetailsuebersichtlblSpartenueberschrift; }
            set { _KursgruppendetailsuebersichtlblSpartenueberschrift = value; }
        }



        public int KursgruppendetailsuebersichtDataView_Column_Count
        {
            get { return _KursgruppendetailsuebersichtDataView_Column_Count; }
            set { _KursgruppendetailsuebersichtDataView_Column_Count = value; }
        }

        public int KursgruppendetailsuebersichtDataView_ColumnCountMobile
        {
            get { return _KursgruppendetailsuebersichtDataView_ColumnCountMobile; }
            set { _KursgruppendetailsuebersichtDataView_ColumnCountMobile = value; }
        }

        public datasourcetypes ImageDatasourceType
        {
            get { return _imageDatasourceType; }
            set { _imageDatasourceType = value; }
        }

        /// <summary>
        /// The property name starts lower-case while its field starts upper-case; both refer to the
        /// same stored casing choice.
        /// </summary>
        public textTransformation displayTextTransformation
        {
            get { return _DisplayTextTransformation; }
            set { _DisplayTextTransformation = value; }
        }

    }
}
