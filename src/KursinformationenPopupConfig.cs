/*
 * Holds the settings for a course information popup as a plain serializable set of values. One
 * group of string properties carries texts, and a second group of bool properties carries on/off
 * switches named after individual course details. Every property passes straight through to its
 * own private field, with no validation, no change notification and no link between members, so a
 * read always returns exactly what was last written. A new instance starts with every text null
 * and every switch false, so anything reading it sees all details switched off until values are
 * assigned.
 */
using System;

namespace TorteNor
{
    //kursinformationenpopup
    [Serializable]
    public class KursinformationenPopupConfig
    {
        #region Kurstext Einstelllungen

        /// <summary>
        /// Of the 22 texts, this is the only one with no similarly named switch in the visibility
        /// region, so the flags in this class offer no way to turn it off on its own.
        /// </summary>
        public string OrtText
        {
            get
            {
                return _OrtText;
            }
            set
            {
                _OrtText = value;
            }
        }

        /// <summary>
        /// The property starts lower-case while its field starts upper-case. Serializers that work
        /// on public members store the property name and field-based ones store the field name, so
        /// renaming either side changes a different stored name.
        /// </summary>
        public string belegtePlaetzeWartelisteText
        {
            get
            {
                return _BelegtePlaetzeWartelisteText;
            }
            set
            {
                _BelegtePlaetzeWartelisteText = value;
            }
        }

        /// <summary>
        /// The switch whose name is closest to this text is KursTimelineDetail, not Timeline, so a
        /// search for one name does not find the other.
        /// </summary>
        public string TimelineText
        {
            get
            {
                return _TimelineText;
            }
            set
            {
                _TimelineText = value;
            }
        }

        public string AssistentenText
        {
            get
            {
                return _AssistentenText;
            }
            set
            {
                _AssistentenText = value;
            }
        }

        public string KursleiterText
        {
            get
            {
                return _KursleiterText;
            }
            set
            {
                _KursleiterText = value;
            }
        }

        public string MaxPlaetzeText
        {
            get
            {
                return _MaxPlaetzeText;
            }
            set
            {
                _MaxPlaetzeText = value;
            }
        }

        public string BelegtePlaetzeText
        {
            get
            {
                return _BelegtePlaetzeText;
            }
            set
            {
                _BelegtePlaetzeText = value;
            }
        }

        /// <summary>
        /// Despite the ID in its name this holds a string like every other text here, and it is not
        /// parsed or checked against any identifier format.
        /// </summary>
        public string KursRaumIDText
        {
            get
            {
                return _KursRaumIDText;
            }
            set
            {
                _KursRaumIDText = value;
            }
        }

        public string EndTimeText
        {
            get
            {
                return _EndTimeText;
            }
            set
            {
                _EndTimeText = value;
            }
        }

        public string ZeitText
        {
            get
            {
                return _ZeitText;
            }
            set
            {
                _ZeitText = value;
            }
        }

        public string KursspanneText
        {
            get
            {
                return _KursspanneText;
            }
            set
            {
                _KursspanneText = value;
            }
        }

        /// <summary>
        /// Spelled Voraussetzungen here but vorraussetzungen in the switch
        /// INFOZulassungsvorraussetzungen, so a text search for either spelling misses the other.
        /// </summary>
        public string InfoZulassungsVoraussetzungenText
        {
            get
            {
                return _InfoZulassungsVoraussetzungenText;
            }
            set
            {
                _InfoZulassungsVoraussetzungenText = value;
            }
        }

        public string BeschreibungText
        {
            get
            {
                return _BeschreibungText;
            }
            set
            {
                _BeschreibungText = value;
            }
        }

        public string EinmalbetragText
        {
            get
            {
                return _EinmalbetragText;
            }
            set
            {
                _EinmalbetragText = value;
            }
        }

        /// <summary>
        /// Written Schedulermemo here and SchedulerMemo for the switch. C# names are
        /// case-sensitive, so the two differ in more than appearance wherever members are matched
        /// by name, for example through reflection or in serialized data.
        /// </summary>
        public string SchedulermemoText
        {
            get
            {
                return _SchedulermemoText;
            }
            set
            {
                _SchedulermemoText = value;
            }
        }

        public string PreisText
        {
            get
            {
                return _PreisText;
            }
            set
            {
                _PreisText = value;
            }
        }

        public string KursnameText
        {
            get
            {
                return _KursnameText;
            }
            set
            {
                _KursnameText = value;
            }
        }

        public string KursnummerText
        {
            get
            {
                return _KursnummerText;
            }
            set
            {
                _KursnummerText = value;
            }
        }

        /// <summary>
        /// The four numbered info texts are declared from 4 down to 1, while their switches INFO1
        /// to INFO4 run upward. Declaration order does not change what any property returns.
        /// </summary>
        public string Info4Text
        {
            get
            {
                return _Info4Text;
            }
            set
            {
                _Info4Text = value;
            }
        }

        public string Info3Text
        {
            get
            {
                return _Info3Text;
            }
            set
            {
                _Info3Text = value;
            }
        }

        public string Info2Text
        {
            get
            {
                return _Info2Text;
            }
            set
            {
                _Info2Text = value;
            }
        }

        public string Info1Text
        {
            get
            {
                return _Info1Text;
            }
            set
            {
                _Info1Text = value;
            }
        }

        #endregion Kurstext Einstelllungen

        #region Kursinformation Visibility Einstelllungen


        /// <summary>
        /// Every switch in this region defaults to false, so an instance that was never configured
        /// reports each detail as hidden. No switch depends on another, and setting one never
        /// changes a text.
        /// </summary>
        public bool Kursnummer
        {
            get
            {
                return _Kursnummer;
            }
            set
            {
                _Kursnummer = value;
            }
        }

        public bool Kursname
        {
            get
            {
                return _Kursname;
            }
            set
            {
                _Kursname = value;
            }
        }

        public bool Preis
        {
            get
            {
                return _Preis;
            }
            set
            {
                _Preis = value;
            }
        }

        public bool SchedulerMemo
        {
            get
            {
                return _SchedulerMemo;
            }
            set
            {
                _SchedulerMemo = value;
            }
        }

        public bool Einmalbetrag
        {
            get
            {
                return _Einmalbetrag;
            }
            set
            {
                _Einmalbetrag = value;
            }
        }

        public bool Beschreibung
        {
            get
            {
                return _Beschreibung;
            }
            set
            {
                _Beschreibung = value;
            }
        }

        public bool Kursspanne
        {
            get
            {
                return _Kursspanne;
            }
            set
            {
                _Kursspanne = value;
            }
        }

        public bool Zeit
        {
            get
            {
                return _Zeit;
            }
            set
            {
                _Zeit = value;
            }
        }

        public bool EndTime
        {
            get
            {
                return _EndTime;
            }
            set
            {
                _EndTime = value;
            }
        }

        public bool KursRaumID
        {
            get
            {
                return _KursRaumID;
            }
            set
            {
                _KursRaumID = value;
            }
        }

        /// <summary>
        /// The nearest text by name is BelegtePlaetzeText, which drops the Kurs part, so code that
        /// pairs switches with texts by name cannot rely on a simple common suffix.
        /// </summary>
        public bool belegteKursPlaetze
        {
            get
            {
                return _belegteKursPlaetze;
            }
            set
            {
                _belegteKursPlaetze = value;
            }
        }

        public bool MaxPlaetze
        {
            get
            {
                return _MaxPlaetze;
            }
            set
            {
                _MaxPlaetze = value;
            }
        }

        public bool Kursleiter
        {
            get
            {
                return _Kursleiter;
            }
            set
            {
                _Kursleiter = value;
            }
        }

        public bool Assistenten
        {
            get
            {
                return _Assistenten;
            }
            set
            {
                _Assistenten = value;
            }
        }

        /// <summary>
        /// The INFO switches are upper-case while the texts use Info, so a case-sensitive lookup
        /// built from one name, such as INFO1Text, finds nothing.
        /// </summary>
        public bool INFO1
        {
            get
            {
                return _INFO1;
            }
            set
            {
                _INFO1 = value;
            }
        }

        public bool INFO2
        {
            get
            {
                return _INFO2;
            }
            set
            {
                _INFO2 = value;
            }
        }

        public bool INFO3
        {
            get
            {
                return _INFO3;
            }
            set
            {
                _INFO3 = value;
            }
        }

        public bool INFO4
        {
            get
            {
                return _INFO4;
            }
            set
            {
                _INFO4 = value;
            }
        }

        public bool INFOZulassungsvorraussetzungen
        {
            get
            {
                return _INFOZulassungsvorraussetzungen;
            }
            set
            {
                _INFOZulassungsvorraussetzungen = value;
            }
        }

        /// <summary>
        /// This is separate from belegteKursPlaetze. Both can be true or false at the same time,
        /// and nothing here enforces any relation between them.
        /// </summary>
        public bool belegteKursPlaetzeWarteListe
        {
            get
            {
                return _belegteKursPlaetzeWarteListe;
            }
            set
            {
                _belegteKursPlaetzeWarteListe = value;
            }
        }

        /// <summary>
        /// Set and read independently of TimelineText. A text assigned while this is false is still
        /// kept and returned unchanged.
        /// </summary>
        public bool KursTimelineDetail
        {
            get
            {
                return _KursTimelineDetail;
            }
            set
            {
                _KursTimelineDetail = value;
            }
        }

        #endregion Kursinformation Visibility Einstelllungen


        // Text
        private string _OrtText;
        /// <summary>
        /// Each backing field is private and touched only by its property. With [Serializable],
        /// field-based serializers store these fields by name, so renaming a field changes the
        /// stored form even if its property keeps its name.
        /// </summary>
        private string _BelegtePlaetzeWartelisteText;
        private string _TimelineText;
        private string _AssistentenText;
        private string _KursleiterText;
        private string _MaxPlaetzeText;
        private string _BelegtePlaetzeText;
        private string _KursRaumIDText;
        private string _EndTimeText;
        private string _ZeitText;
        private string _KursspanneText;
        private string _InfoZulassungsVoraussetzungenText;
        private string _BeschreibungText;
        private string _EinmalbetragText;
        private string _SchedulermemoText;
        private string _PreisText;
        private string _KursnameText;
        private string _KursnummerText;
        private string _Info4Text;
        private string _Info3Text;
        private string _Info2Text;
        private string _Info1Text;


        // Bool
        private bool _INFOZulassungsvorraussetzungen;
        /// <summary>
        /// Like all fields here, these booleans start as false. The order in which they are
        /// declared differs from the order of the properties, which has no effect on any value.
        /// </summary>
        private bool _INFO4;
        private bool _Kursnummer;
        private bool _Kursname;
        private bool _Preis;
        private bool _SchedulerMemo;
        private bool _Einmalbetrag;
        private bool _Beschreibung;
        private bool _Kursspanne;
        private bool _Zeit;
        private bool _EndTime;
        private bool _KursRaumID;
        private bool _belegteKursPlaetze;
        private bool _MaxPlaetze;
        private bool _Kursleiter;
        private bool _Assistenten;
        private bool _INFO1;
        private bool _INFO2;
        private bool _INFO3;
        private bool _belegteKursPlaetzeWarteListe;
        private bool _KursTimelineDetail;
    }
}
