/*
 * Serializable settings object with headline texts, a destination-calculation caption, element
 * on/off switches, three view switches, a list-layout choice and an image format choice. Every
 * property is a plain get/set with no validation or side effect, so values pass through unchanged.
 * A new instance has every bool false, every string null, KursListeType NormalList and
 * ImageDatasourceType Jpeg, because those are the zero values of their types.
 */
using System;
namespace TorteNor
{
	[Serializable()]
	public  class KursortdetailsCOnfig
	{
        /// <summary>
        /// Nested in the class, so outside code writes KursortdetailsCOnfig.KursListeTypes;
        /// NormalList is the zero value and thus the default of KursListeType.
        /// </summary>
        public enum KursListeTypes
        {
            NormalList,
            DetailedView

        }
        /// <summary>
        /// The public property name differs from its field only in the case of the first letter
        /// after the underscore, and by starting lowercase.
        /// </summary>
        private bool _BtnCalculateDestinationVisible;
        public bool btnCalculateDestinationVisible { get { return _BtnCalculateDestinationVisible; } set { _BtnCalculateDestinationVisible = value; } }

        /// <summary>
        /// The texts are not checked, so null, empty or any length is stored as given.
        /// </summary>
        private string _HeadlinePageText;
        public string HeadlinePageText { get { return _HeadlinePageText; } set { _HeadlinePageText = value; } }
        private string _SubHeadlinePageText;
        public string SubHeadlinePageText { get { return _SubHeadlinePageText; } set { _SubHeadlinePageText = value; } }
        
        private string _TxtCalculateDestination;
        public string txtCalculateDestination { get { return _TxtCalculateDestination; } set { _TxtCalculateDestination = value; } }

        private bool _KursortdetailsgridKursraeume;
        public bool KursortdetailsgridKursraeume { get { return _KursortdetailsgridKursraeume; } set { _KursortdetailsgridKursraeume = value; } }

        private bool _KursortdetailsGMap1;
        public bool KursortdetailsGMap1 { get { return _KursortdetailsGMap1; } set { _KursortdetailsGMap1 = value; } }

        private bool _KursortdetailslblStandortPostleitzahl;
        public bool KursortdetailslblStandortPostleitzahl { get { return _KursortdetailslblStandortPostleitzahl; } set { _KursortdetailslblStandortPostleitzahl = value; } }

        private bool _KursortdetailsimgKursort;
        public bool KursortdetailsimgKursort { get { return _KursortdetailsimgKursort; } set { _KursortdetailsimgKursort = value; } }

        private bool _KursortdetailslblStandortbezeichnung;
        public bool KursortdetailslblStandortbezeichnung { get { return _KursortdetailslblStandortbezeichnung; } set { _KursortdetailslblStandortbezeichnung = value; } }

        private bool _KursortdetailslblStandortHausnummer;
        public bool KursortdetailslblStandortHausnummer { get { return _KursortdetailslblStandortHausnummer; } set { _KursortdetailslblStandortHausnummer = value; } }

        private bool _KursortdetailslblStandortAdresse;
        public bool KursortdetailslblStandortAdresse { get { return _KursortdetailslblStandortAdresse; } set { _KursortdetailslblStandortAdresse = value; } }

        private bool _KursortdetailslblStandortName;
        public bool KursortdetailslblStandortName { get { return _KursortdetailslblStandortName; } set { _KursortdetailslblStandortName = value; } }

        /// <summary>
        /// Auto-properties; nothing ties these three switches together, so any combination,
        /// including all true or all false, can be stored.
        /// </summary>
        public bool KursLocationMapView { get; set; }
        public bool KursLocationCardView { get; set; }
        public bool KursLocationDataView { get; set; }

        public KursListeTypes KursListeType { get; set; }



        /// <summary>
        /// Jpeg is the zero value, so an instance whose ImageDatasourceType is never set reports
        /// Jpeg.
        /// </summary>
        public enum datasourcetypes
        {
            Jpeg,
            Png
        }
        private datasourcetypes _imageDatasourceType;

        public datasourcetypes ImageDatasourceType { get { return _imageDatasourceType; } set { _imageDatasourceType = value; } }

    }
}
