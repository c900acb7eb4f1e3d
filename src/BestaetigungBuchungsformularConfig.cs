/*
 * Holds a large set of independent true/false flags plus one string, Yindex, as a plain data
 * object with no logic of its own. Each flag is a private bool field that starts as false and is
 * exposed through a public property whose getter returns the field and whose setter stores the
 * value unchanged. No member reads or changes another, so any mix of values a caller sets is kept
 * exactly as given, and there is no call order to follow. The [Serializable] attribute lets the
 * whole object be written out and read back as one unit, which makes each private field name part
 * of the stored form.
 */
using System;
using TorteNor;


namespace TorteNor
{
    /// <summary>
    /// With this attribute, formatters that work field by field store every private backing field
    /// below by its name, _yindex included. Renaming or removing a field changes that stored form,
    /// so data written under the old name no longer lands in the renamed field when it is read
    /// back. Adding a new field likewise gives older stored data nothing to fill it with.
    /// </summary>
    [Serializable]
    public class BestaetigungBuchungsformularConfig
    {

        /// <summary>
        /// The explicit false matches the value a bool field would get anyway, and makes the
        /// starting state visible. A formatter that restores objects field by field skips field
        /// initializers, so after a round trip the field holds whatever the stream carried, not
        /// necessarily false.
        /// </summary>
        private bool _BestaetigungBuchungsformularlblErsterKursTag = false;

        /// <summary>
        /// The name has a capital T in KursTag, while the similar flag
        /// BestaetigungBuchungsformulartxtErsterKurstag further down uses a small t. Reflection
        /// lookups by name are case-sensitive by default, so string-based access must use each
        /// spelling exactly as declared.
        /// </summary>
        public bool BestaetigungBuchungsformularlblErsterKursTag
        {
            get
            {
                return _BestaetigungBuchungsformularlblErsterKursTag;
            }
            set
            {
                _BestaetigungBuchungsformularlblErsterKursTag = value;
            }
        }

        /// <summary>
        /// This field name ends in an s. It is separate from
        /// _BestaetigungBuchungsformularlblAnmelderGeburtstag further down, and the two never share
        /// a value.
        /// </summary>
        private bool _BestaetigungBuchungsformularlblAnmelderGeburtstags = false;

        /// <summary>
        /// Setting this property leaves BestaetigungBuchungsformularlblAnmelderGeburtstag
        /// untouched, and the reverse holds too. Both names compile, so a caller who writes one and
        /// reads the other gets two different values without any error.
        /// </summary>
        public bool BestaetigungBuchungsformularlblAnmelderGeburtstags
        {
            get
            {
                return _BestaetigungBuchungsformularlblAnmelderGeburtstags;
            }
            set
            {
                _BestaetigungBuchungsformularlblAnmelderGeburtstags = value;
            }
        }

        /// <summary>
        /// Part of a numbered series, tblContainer0 through tblContainer4, whose members are
        /// declared out of order in this class. Each number has its own field, and neither the
        /// number nor the position in the file affects the value.
        /// </summary>
        private bool _BestaetigungBuchungsformulartblContainer4 = false;

        /// <summary>
        /// The setter stores the value with no check and no side effect. A caller that must react
        /// to a change has to compare the old and new values itself before assigning.
        /// </summary>
        public bool BestaetigungBuchungsformulartblContainer4
        {
            get
            {
                return _BestaetigungBuchungsformulartblContainer4;
            }
            set
            {
                _BestaetigungBuchungsformulartblContainer4 = value;
            }
        }

        /// <summary>
        /// Starts false, like every bool field here, so a new instance reports this flag as off
        /// until a caller sets it.
        /// </summary>
        private bool _BestaetigungBuchungsformulartxtKursdauer = false;

        /// <summary>
        /// Independent of BestaetigungBuchungsformularlblKursdauer. The class does not keep a lbl
        /// flag and the matching txt flag in step, so turning one on leaves the other as it was.
        /// </summary>
        public bool BestaetigungBuchungsformulartxtKursdauer
        {
            get
            {
                return _BestaetigungBuchungsformulartxtKursdauer;
            }
            set
            {
                _BestaetigungBuchungsformulartxtKursdauer = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblKursdauer = false;

        /// <summary>
        /// The companion of BestaetigungBuchungsformulartxtKursdauer just above. Code that wants
        /// both to agree must set both, because no accessor here copies one value into the other.
        /// </summary>
        public bool BestaetigungBuchungsformularlblKursdauer
        {
            get
            {
                return _BestaetigungBuchungsformularlblKursdauer;
            }
            set
            {
                _BestaetigungBuchungsformularlblKursdauer = value;
            }
        }
        /// <summary>
        /// Declared without the blank line that separates most other members; this has no effect on
        /// behaviour or on serialized form.
        /// </summary>
        private bool _BestaetigungBuchungsformularlblVertragsnummer = false;

        /// <summary>
        /// A plain pass-through to its backing field. Reading it right after setting it returns
        /// exactly the value just assigned, since nothing else in the class writes this field.
        /// </summary>
        public bool BestaetigungBuchungsformularlblVertragsnummer
        {
            get
            {
                return _BestaetigungBuchungsformularlblVertragsnummer;
            }
            set
            {
                _BestaetigungBuchungsformularlblVertragsnummer = value;
            }
        }
        private bool _BestaetigungBuchungsformulartxtVertragsnummer = false;

        /// <summary>
        /// Pairs by name with BestaetigungBuchungsformularlblVertragsnummer, but the two are stored
        /// in separate fields, and no rule here makes one imply the other.
        /// </summary>
        public bool BestaetigungBuchungsformulartxtVertragsnummer
        {
            get
            {
                return _BestaetigungBuchungsformulartxtVertragsnummer;
            }
            set
            {
                _BestaetigungBuchungsformulartxtVertragsnummer = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblVertragsart = false;

        /// <summary>
        /// Assigning the same value twice has no further effect: the setter simply overwrites the
        /// field, so repeated calls leave the object unchanged.
        /// </summary>
        public bool BestaetigungBuchungsformularlblVertragsart
        {
            get
            {
                return _BestaetigungBuchungsformularlblVertragsart;
            }
            set
            {
                _BestaetigungBuchungsformularlblVertragsart = value;
            }
        }

        private bool _BestaetigungBuchungsformulartxtVertragsart = false;

        /// <summary>
        /// Goes with BestaetigungBuchungsformularlblVertragsart. As with every pair in this class,
        /// each value is set on its own.
        /// </summary>
        public bool BestaetigungBuchungsformulartxtVertragsart
        {
            get
            {
                return _BestaetigungBuchungsformulartxtVertragsart;
            }
            set
            {
                _BestaetigungBuchungsformulartxtVertragsart = value;
            }
        }

        /// <summary>
        /// Spelled with a full Label prefix rather than lbl. Code that builds property names from a
        /// pattern such as prefix plus suffix will not find this one under lblKursnummer.
        /// </summary>
        private bool _BestaetigungBuchungsformularLabelKursnummer = false;

        public bool BestaetigungBuchungsformularLabelKursnummer
        {
            get
            {
                return _BestaetigungBuchungsformularLabelKursnummer;
            }
            set
            {
                _BestaetigungBuchungsformularLabelKursnummer = value;
            }
        }

        private bool _BestaetigungBuchungsformulartxtKursnummer = false;

        /// <summary>
        /// Separate from BestaetigungBuchungsformulartxtKursnummerUndName further down, even though
        /// the names overlap. Setting one does not change the other.
        /// </summary>
        public bool BestaetigungBuchungsformulartxtKursnummer
        {
            get
            {
                return _BestaetigungBuchungsformulartxtKursnummer;
            }
            set
            {
                _BestaetigungBuchungsformulartxtKursnummer = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblKursname = false;

        /// <summary>
        /// A plain flag with no link to BestaetigungBuchungsformulartxtKursname. A caller can turn
        /// on either one, both or neither.
        /// </summary>
        public bool BestaetigungBuchungsformularlblKursname
        {
            get
            {
                return _BestaetigungBuchungsformularlblKursname;
            }
            set
            {
                _BestaetigungBuchungsformularlblKursname = value;
            }
        }

        private bool _BestaetigungBuchungsformulartxtKursname = false;

        /// <summary>
        /// Separate from BestaetigungBuchungsformulartxtKursnummerUndName, which is a flag of its
        /// own and is not derived from this one or from BestaetigungBuchungsformulartxtKursnummer.
        /// </summary>
        public bool BestaetigungBuchungsformulartxtKursname
        {
            get
            {
                return _BestaetigungBuchungsformulartxtKursname;
            }
            set
            {
                _BestaetigungBuchungsformulartxtKursname = value;
            }
        }

        private bool _BestaetigungBuchungsformulartxtErsterKurstag = false;

        /// <summary>
        /// Spelled Kurstag with a small t, unlike BestaetigungBuchungsformularlblErsterKursTag at
        /// the top of the class. Exact case matters for any lookup by name string.
        /// </summary>
        public bool BestaetigungBuchungsformulartxtErsterKurstag
        {
            get
            {
                return _BestaetigungBuchungsformulartxtErsterKurstag;
            }
            set
            {
                _BestaetigungBuchungsformulartxtErsterKurstag = value;
            }
        }

        /// <summary>
        /// BestaetigungBuchungsformularpgcPageControl and BestaetigungBuchungsformularPageControl
        /// are two separate flags despite the shared ending, and neither property forwards to the
        /// other.
        /// </summary>
        private bool _BestaetigungBuchungsformularpgcPageControl = false;

        public bool BestaetigungBuchungsformularpgcPageControl
        {
            get
            {
                return _BestaetigungBuchungsformularpgcPageControl;
            }
            set
            {
                _BestaetigungBuchungsformularpgcPageControl = value;
            }
        }

        private bool _BestaetigungBuchungsformularPageControl = false;

        /// <summary>
        /// Holds its own value, independent of BestaetigungBuchungsformularpgcPageControl above.
        /// Code that treats the two as one setting must write both.
        /// </summary>
        public bool BestaetigungBuchungsformularPageControl
        {
            get
            {
                return _BestaetigungBuchungsformularPageControl;
            }
            set
            {
                _BestaetigungBuchungsformularPageControl = value;
            }
        }

        /// <summary>
        /// One of the numbered ContentControl flags, 1 to 4, declared apart from one another in the
        /// file. Each has its own field, and no member here reads the series as a whole.
        /// </summary>
        private bool _BestaetigungBuchungsformularContentControl1 = false;

        public bool BestaetigungBuchungsformularContentControl1
        {
            get
            {
                return _BestaetigungBuchungsformularContentControl1;
            }
            set
            {
                _BestaetigungBuchungsformularContentControl1 = value;
            }
        }

        private bool _BestaetigungBuchungsformulartblContainer0 = false;

        /// <summary>
        /// The lowest-numbered member of the tblContainer series. Numbering starts at 0 here, while
        /// the ContentControl and Zusammenfassung series start at 1.
        /// </summary>
        public bool BestaetigungBuchungsformulartblContainer0
        {
            get
            {
                return _BestaetigungBuchungsformulartblContainer0;
            }
            set
            {
                _BestaetigungBuchungsformulartblContainer0 = value;
            }
        }

        private bool _BestaetigungBuchungsformularpanel1 = false;

        /// <summary>
        /// Named with a small p, while BestaetigungBuchungsformularPanel4 further down uses a
        /// capital P. Name-based access must use each exact form.
        /// </summary>
        public bool BestaetigungBuchungsformularpanel1
        {
            get
            {
                return _BestaetigungBuchungsformularpanel1;
            }
            set
            {
                _BestaetigungBuchungsformularpanel1 = value;
            }
        }

        private bool _BestaetigungBuchungsformularcbAnmelder = false;

        /// <summary>
        /// A flag that sits next to BestaetigungBuchungsformularcbAuchAlsTN but is stored
        /// separately. Turning it off does not clear the other.
        /// </summary>
        public bool BestaetigungBuchungsformularcbAnmelder
        {
            get
            {
                return _BestaetigungBuchungsformularcbAnmelder;
            }
            set
            {
                _BestaetigungBuchungsformularcbAnmelder = value;
            }
        }

        private bool _BestaetigungBuchungsformularcbAuchAlsTN = false;

        /// <summary>
        /// Independent of BestaetigungBuchungsformularcbAnmelder. The class enforces no order or
        /// dependency between the two, so setting this one while the other is false is accepted as
        /// is.
        /// </summary>
        public bool BestaetigungBuchungsformularcbAuchAlsTN
        {
            get
            {
                return _BestaetigungBuchungsformularcbAuchAlsTN;
            }
            set
            {
                _BestaetigungBuchungsformularcbAuchAlsTN = value;
            }
        }

        private bool _BestaetigungBuchungsformularSplitterContentControl2 = false;

        /// <summary>
        /// The SplitterContentControl flags, 1 and 2, are separate from the ContentControl1 to
        /// ContentControl4 series and from BestaetigungBuchungsformularASPxSplitter1. All of them
        /// change only through their own setters.
        /// </summary>
        public bool BestaetigungBuchungsformularSplitterContentControl2
        {
            get
            {
                return _BestaetigungBuchungsformularSplitterContentControl2;
            }
            set
            {
                _BestaetigungBuchungsformularSplitterContentControl2 = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblAnrede = false;

        /// <summary>
        /// Independent of BestaetigungBuchungsformularlblAnmelderAnrede further down. The two names
        /// differ only by Anmelder, and each keeps its own value.
        /// </summary>
        public bool BestaetigungBuchungsformularlblAnrede
        {
            get
            {
                return _BestaetigungBuchungsformularlblAnrede;
            }
            set
            {
                _BestaetigungBuchungsformularlblAnrede = value;
            }
        }

        private bool _BestaetigungBuchungsformulardtAnrede = false;

        /// <summary>
        /// Separate from BestaetigungBuchungsformulardtAnmelderAnrede. Setting one Anrede flag
        /// leaves the other Anrede flags as they were.
        /// </summary>
        public bool BestaetigungBuchungsformulardtAnrede
        {
            get
            {
                return _BestaetigungBuchungsformulardtAnrede;
            }
            set
            {
                _BestaetigungBuchungsformulardtAnrede = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblVorname = false;

        public bool BestaetigungBuchungsformularlblVorname
        {
            get
            {
                return _BestaetigungBuchungsformularlblVorname;
            }
            set
            {
                _BestaetigungBuchungsformularlblVorname = value;
            }
        }

        private bool _BestaetigungBuchungsformulartxtVorname = false;

        /// <summary>
        /// A plain pass-through with no validation, so any bool is accepted and returned unchanged.
        /// </summary>
        public bool BestaetigungBuchungsformulartxtVorname
        {
            get
            {
                return _BestaetigungBuchungsformulartxtVorname;
            }
            set
            {
                _BestaetigungBuchungsformulartxtVorname = value;
            }
        }

        /// <summary>
        /// Spelled Nachnname with a double n, while the companion flag is
        /// BestaetigungBuchungsformulartxtNachname. A lookup by name string must use each spelling
        /// as it stands, or it finds nothing.
        /// </summary>
        private bool _BestaetigungBuchungsformularlblNachnname = false;

        /// <summary>
        /// Stored apart from BestaetigungBuchungsformulartxtNachname, so the two can hold different
        /// values at the same time.
        /// </summary>
        public bool BestaetigungBuchungsformularlblNachnname
        {
            get
            {
                return _BestaetigungBuchungsformularlblNachnname;
            }
            set
            {
                _BestaetigungBuchungsformularlblNachnname = value;
            }
        }

        private bool _BestaetigungBuchungsformulartxtNachname = false;

        /// <summary>
        /// Companion of BestaetigungBuchungsformularlblNachnname just above, with the single-n
        /// spelling. Neither property changes the other.
        /// </summary>
        public bool BestaetigungBuchungsformulartxtNachname
        {
            get
            {
                return _BestaetigungBuchungsformulartxtNachname;
            }
            set
            {
                _BestaetigungBuchungsformulartxtNachname = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblGeburtsdatum = false;

        /// <summary>
        /// Independent of BestaetigungBuchungsformulardeGeburtsdatum. The de prefix here does not
        /// tie it to any other flag.
        /// </summary>
        public bool BestaetigungBuchungsformularlblGeburtsdatum
        {
            get
            {
                return _BestaetigungBuchungsformularlblGeburtsdatum;
            }
            set
            {
                _BestaetigungBuchungsformularlblGeburtsdatum = value;
            }
        }

        private bool _BestaetigungBuchungsformulardeGeburtsdatum = false;

        /// <summary>
        /// Separate from the Anmelder birthday flags further down. This class keeps no link between
        /// the two groups.
        /// </summary>
        public bool BestaetigungBuchungsformulardeGeburtsdatum
        {
            get
            {
                return _BestaetigungBuchungsformulardeGeburtsdatum;
            }
            set
            {
                _BestaetigungBuchungsformulardeGeburtsdatum = value;
            }
        }

        private bool _BestaetigungBuchungsformularSplitterContentControl1 = false;

        /// <summary>
        /// Numbered 1 but declared after SplitterContentControl2. Declaration order has no effect
        /// on the values or on which flag a caller reaches by name.
        /// </summary>
        public bool BestaetigungBuchungsformularSplitterContentControl1
        {
            get
            {
                return _BestaetigungBuchungsformularSplitterContentControl1;
            }
            set
            {
                _BestaetigungBuchungsformularSplitterContentControl1 = value;
            }
        }

        private bool _BestaetigungBuchungsformulardtAnmelderAnrede = false;

        /// <summary>
        /// Independent of BestaetigungBuchungsformulardtAnrede and of
        /// BestaetigungBuchungsformularlblAnmelderAnrede. Each of the three keeps its own value.
        /// </summary>
        public bool BestaetigungBuchungsformulardtAnmelderAnrede
        {
            get
            {
                return _BestaetigungBuchungsformulardtAnmelderAnrede;
            }
            set
            {
                _BestaetigungBuchungsformulardtAnmelderAnrede = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblAnmelderVorname = false;

        /// <summary>
        /// Stands alone among the Anmelder name flags. Its value is set only through this setter.
        /// </summary>
        public bool BestaetigungBuchungsformularlblAnmelderVorname
        {
            get
            {
                return _BestaetigungBuchungsformularlblAnmelderVorname;
            }
            set
            {
                _BestaetigungBuchungsformularlblAnmelderVorname = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblAnmelderNachname = false;

        /// <summary>
        /// Goes by name with BestaetigungBuchungsformulartxtAnmelderNachname just below, but the
        /// two fields are separate, so code that expects them to match must set both.
        /// </summary>
        public bool BestaetigungBuchungsformularlblAnmelderNachname
        {
            get
            {
                return _BestaetigungBuchungsformularlblAnmelderNachname;
            }
            set
            {
                _BestaetigungBuchungsformularlblAnmelderNachname = value;
            }
        }

        private bool _BestaetigungBuchungsformulartxtAnmelderNachname = false;

        public bool BestaetigungBuchungsformulartxtAnmelderNachname
        {
            get
            {
                return _BestaetigungBuchungsformulartxtAnmelderNachname;
            }
            set
            {
                _BestaetigungBuchungsformulartxtAnmelderNachname = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblAnmelderGeburtstag = false;

        /// <summary>
        /// Has no trailing s, unlike BestaetigungBuchungsformularlblAnmelderGeburtstags near the
        /// top of the class. The two are different flags, and mixing up the names compiles without
        /// warning.
        /// </summary>
        public bool BestaetigungBuchungsformularlblAnmelderGeburtstag
        {
            get
            {
                return _BestaetigungBuchungsformularlblAnmelderGeburtstag;
            }
            set
            {
                _BestaetigungBuchungsformularlblAnmelderGeburtstag = value;
            }
        }

        private bool _BestaetigungBuchungsformulardeAnmelderGeburtstag = false;

        /// <summary>
        /// Separate from BestaetigungBuchungsformularlblAnmelderGeburtstag and from the version
        /// ending in s. Setting this one changes neither.
        /// </summary>
        public bool BestaetigungBuchungsformulardeAnmelderGeburtstag
        {
            get
            {
                return _BestaetigungBuchungsformulardeAnmelderGeburtstag;
            }
            set
            {
                _BestaetigungBuchungsformulardeAnmelderGeburtstag = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblAdresseHeader = false;

        /// <summary>
        /// A plain flag with no grouping logic. Turning it off does not turn off the address flags
        /// that follow it.
        /// </summary>
        public bool BestaetigungBuchungsformularlblAdresseHeader
        {
            get
            {
                return _BestaetigungBuchungsformularlblAdresseHeader;
            }
            set
            {
                _BestaetigungBuchungsformularlblAdresseHeader = value;
            }
        }

        /// <summary>
        /// Unlike every other backing field in this class, this one has no leading underscore, and
        /// its public property ends in 1. A field-based serializer stores it as
        /// BestaetigungBuchungsformularlblStrasse, while one that works from public properties,
        /// such as XmlSerializer, would write BestaetigungBuchungsformularlblStrasse1. Keep both
        /// names in mind when mapping stored data.
        /// </summary>
        private bool BestaetigungBuchungsformularlblStrasse = false;

        /// <summary>
        /// The only property whose name does not match its backing field apart from the underscore.
        /// Searching for BestaetigungBuchungsformularlblStrasse therefore finds the private field,
        /// not this property.
        /// </summary>
        public bool BestaetigungBuchungsformularlblStrasse1
        {
            get
            {
                return BestaetigungBuchungsformularlblStrasse;
            }
            set
            {
                BestaetigungBuchungsformularlblStrasse = value;
            }
        }

        private bool _BestaetigungBuchungsformulartxtStrasse = false;

        /// <summary>
        /// Independent of BestaetigungBuchungsformularlblStrasse1. Each address flag is set on its
        /// own, with no shared state.
        /// </summary>
        public bool BestaetigungBuchungsformulartxtStrasse
        {
            get
            {
                return _BestaetigungBuchungsformulartxtStrasse;
            }
            set
            {
                _BestaetigungBuchungsformulartxtStrasse = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblHausnummer = false;

        public bool BestaetigungBuchungsformularlblHausnummer
        {
            get
            {
                return _BestaetigungBuchungsformularlblHausnummer;
            }
            set
            {
                _BestaetigungBuchungsformularlblHausnummer = value;
            }
        }

        private bool _BestaetigungBuchungsformulartxtHausnummer = false;

        /// <summary>
        /// Goes with BestaetigungBuchungsformularlblHausnummer by name only. The class never copies
        /// one value into the other.
        /// </summary>
        public bool BestaetigungBuchungsformulartxtHausnummer
        {
            get
            {
                return _BestaetigungBuchungsformulartxtHausnummer;
            }
            set
            {
                _BestaetigungBuchungsformulartxtHausnummer = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblPLZ = false;

        /// <summary>
        /// Separate from BestaetigungBuchungsformularlblPLZr near the end of the class. The names
        /// differ by one trailing r, and each property reaches its own field.
        /// </summary>
        public bool BestaetigungBuchungsformularlblPLZ
        {
            get
            {
                return _BestaetigungBuchungsformularlblPLZ;
            }
            set
            {
                _BestaetigungBuchungsformularlblPLZ = value;
            }
        }

        private bool _BestaetigungBuchungsformularcbLandeskennzeichen = false;

        /// <summary>
        /// Declared between the two PLZ flags but not tied to either of them. Its value changes
        /// only through this setter.
        /// </summary>
        public bool BestaetigungBuchungsformularcbLandeskennzeichen
        {
            get
            {
                return _BestaetigungBuchungsformularcbLandeskennzeichen;
            }
            set
            {
                _BestaetigungBuchungsformularcbLandeskennzeichen = value;
            }
        }

        private bool _BestaetigungBuchungsformulartxtPLZ = false;

        /// <summary>
        /// Independent of BestaetigungBuchungsformularlblPLZ and
        /// BestaetigungBuchungsformularlblPLZr. Setting this flag leaves both of them unchanged.
        /// </summary>
        public bool BestaetigungBuchungsformulartxtPLZ
        {
            get
            {
                return _BestaetigungBuchungsformulartxtPLZ;
            }
            set
            {
                _BestaetigungBuchungsformulartxtPLZ = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblWohnort = false;

        public bool BestaetigungBuchungsformularlblWohnort
        {
            get
            {
                return _BestaetigungBuchungsformularlblWohnort;
            }
            set
            {
                _BestaetigungBuchungsformularlblWohnort = value;
            }
        }

        private bool _BestaetigungBuchungsformulartxtWohnort = false;

        /// <summary>
        /// A plain pass-through. After a field-by-field round trip, it returns the stored value
        /// rather than the false from the initializer.
        /// </summary>
        public bool BestaetigungBuchungsformulartxtWohnort
        {
            get
            {
                return _BestaetigungBuchungsformulartxtWohnort;
            }
            set
            {
                _BestaetigungBuchungsformulartxtWohnort = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblEmail = false;

        public bool BestaetigungBuchungsformularlblEmail
        {
            get
            {
                return _BestaetigungBuchungsformularlblEmail;
            }
            set
            {
                _BestaetigungBuchungsformularlblEmail = value;
            }
        }

        private bool _BestaetigungBuchungsformulartxtEmail = false;

        /// <summary>
        /// Pairs by name with BestaetigungBuchungsformularlblEmail. No check here keeps the two in
        /// step.
        /// </summary>
        public bool BestaetigungBuchungsformulartxtEmail
        {
            get
            {
                return _BestaetigungBuchungsformulartxtEmail;
            }
            set
            {
                _BestaetigungBuchungsformulartxtEmail = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblTelefon = false;

        public bool BestaetigungBuchungsformularlblTelefon
        {
            get
            {
                return _BestaetigungBuchungsformularlblTelefon;
            }
            set
            {
                _BestaetigungBuchungsformularlblTelefon = value;
            }
        }

        private bool _BestaetigungBuchungsformulartxtTelefon = false;

        /// <summary>
        /// Separate from BestaetigungBuchungsformulartxtTelefonGeschaeftlich and
        /// BestaetigungBuchungsformulartxtMobil. Each phone-related flag has its own field.
        /// </summary>
        public bool BestaetigungBuchungsformulartxtTelefon
        {
            get
            {
                return _BestaetigungBuchungsformulartxtTelefon;
            }
            set
            {
                _BestaetigungBuchungsformulartxtTelefon = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblTelefonGeschaeftlich = false;

        public bool BestaetigungBuchungsformularlblTelefonGeschaeftlich
        {
            get
            {
                return _BestaetigungBuchungsformularlblTelefonGeschaeftlich;
            }
            set
            {
                _BestaetigungBuchungsformularlblTelefonGeschaeftlich = value;
            }
        }

        private bool _BestaetigungBuchungsformulartxtTelefonGeschaeftlich = false;

        /// <summary>
        /// Independent of BestaetigungBuchungsformulartxtTelefon. The two names share a prefix, but
        /// they do not share a value.
        /// </summary>
        public bool BestaetigungBuchungsformulartxtTelefonGeschaeftlich
        {
            get
            {
                return _BestaetigungBuchungsformulartxtTelefonGeschaeftlich;
            }
            set
            {
                _BestaetigungBuchungsformulartxtTelefonGeschaeftlich = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblMobil = false;

        public bool BestaetigungBuchungsformularlblMobil
        {
            get
            {
                return _BestaetigungBuchungsformularlblMobil;
            }
            set
            {
                _BestaetigungBuchungsformularlblMobil = value;
            }
        }

        private bool _BestaetigungBuchungsformulartxtMobil = false;

        /// <summary>
        /// A plain flag. Its setter accepts repeated or unchanged values and simply overwrites the
        /// field each time.
        /// </summary>
        public bool BestaetigungBuchungsformulartxtMobil
        {
            get
            {
                return _BestaetigungBuchungsformulartxtMobil;
            }
            set
            {
                _BestaetigungBuchungsformulartxtMobil = value;
            }
        }

        private bool _BestaetigungBuchungsformularContentControl2 = false;

        /// <summary>
        /// Numbered 2 in the ContentControl series. Its value is unrelated to ContentControl1,
        /// ContentControl3 and ContentControl4.
        /// </summary>
        public bool BestaetigungBuchungsformularContentControl2
        {
            get
            {
                return _BestaetigungBuchungsformularContentControl2;
            }
            set
            {
                _BestaetigungBuchungsformularContentControl2 = value;
            }
        }

        private bool _BestaetigungBuchungsformulartblContainer1 = false;

        /// <summary>
        /// Another member of the tblContainer series, set and read on its own.
        /// </summary>
        public bool BestaetigungBuchungsformulartblContainer1
        {
            get
            {
                return _BestaetigungBuchungsformulartblContainer1;
            }
            set
            {
                _BestaetigungBuchungsformulartblContainer1 = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblGesundheitlicheRisiken = false;

        public bool BestaetigungBuchungsformularlblGesundheitlicheRisiken
        {
            get
            {
                return _BestaetigungBuchungsformularlblGesundheitlicheRisiken;
            }
            set
            {
                _BestaetigungBuchungsformularlblGesundheitlicheRisiken = value;
            }
        }

        private bool _BestaetigungBuchungsformularcbGesundheitlicheRisiken = false;

        /// <summary>
        /// Independent of BestaetigungBuchungsformularlblGesundheitlicheRisiken and of the Welche
        /// flags below. The class does not turn the Welche flags on when this one is set.
        /// </summary>
        public bool BestaetigungBuchungsformularcbGesundheitlicheRisiken
        {
            get
            {
                return _BestaetigungBuchungsformularcbGesundheitlicheRisiken;
            }
            set
            {
                _BestaetigungBuchungsformularcbGesundheitlicheRisiken = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblWelcheGesundheitlicheRisiken = false;

        public bool BestaetigungBuchungsformularlblWelcheGesundheitlicheRisiken
        {
            get
            {
                return _BestaetigungBuchungsformularlblWelcheGesundheitlicheRisiken;
            }
            set
            {
                _BestaetigungBuchungsformularlblWelcheGesundheitlicheRisiken = value;
            }
        }

        private bool _BestaetigungBuchungsformulartxtWelcheGesundheitlicheRisiken = false;

        /// <summary>
        /// Does not depend on BestaetigungBuchungsformularcbGesundheitlicheRisiken. A caller can
        /// set this flag to true while that one is false, and the object accepts it.
        /// </summary>
        public bool BestaetigungBuchungsformulartxtWelcheGesundheitlicheRisiken
        {
            get
            {
                return _BestaetigungBuchungsformulartxtWelcheGesundheitlicheRisiken;
            }
            set
            {
                _BestaetigungBuchungsformulartxtWelcheGesundheitlicheRisiken = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblMitteilung = false;

        public bool BestaetigungBuchungsformularlblMitteilung
        {
            get
            {
                return _BestaetigungBuchungsformularlblMitteilung;
            }
            set
            {
                _BestaetigungBuchungsformularlblMitteilung = value;
            }
        }

        private bool _BestaetigungBuchungsformularmemMitteilung = false;

        /// <summary>
        /// The only flag here with a mem prefix. It behaves exactly like the others: default false,
        /// direct get and set.
        /// </summary>
        public bool BestaetigungBuchungsformularmemMitteilung
        {
            get
            {
                return _BestaetigungBuchungsformularmemMitteilung;
            }
            set
            {
                _BestaetigungBuchungsformularmemMitteilung = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblKrankenkasse = false;

        public bool BestaetigungBuchungsformularlblKrankenkasse
        {
            get
            {
                return _BestaetigungBuchungsformularlblKrankenkasse;
            }
            set
            {
                _BestaetigungBuchungsformularlblKrankenkasse = value;
            }
        }

        private bool _BestaetigungBuchungsformulartxtKrankenkasse = false;

        /// <summary>
        /// Goes with BestaetigungBuchungsformularlblKrankenkasse by name, and is stored separately
        /// from it.
        /// </summary>
        public bool BestaetigungBuchungsformulartxtKrankenkasse
        {
            get
            {
                return _BestaetigungBuchungsformulartxtKrankenkasse;
            }
            set
            {
                _BestaetigungBuchungsformulartxtKrankenkasse = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblNeukunde = false;

        public bool BestaetigungBuchungsformularlblNeukunde
        {
            get
            {
                return _BestaetigungBuchungsformularlblNeukunde;
            }
            set
            {
                _BestaetigungBuchungsformularlblNeukunde = value;
            }
        }

        private bool _BestaetigungBuchungsformularcbNeukunde = false;

        /// <summary>
        /// Independent of BestaetigungBuchungsformularlblNeukunde. Neither setter reads or changes
        /// the other's field.
        /// </summary>
        public bool BestaetigungBuchungsformularcbNeukunde
        {
            get
            {
                return _BestaetigungBuchungsformularcbNeukunde;
            }
            set
            {
                _BestaetigungBuchungsformularcbNeukunde = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblFamilienpass = false;

        public bool BestaetigungBuchungsformularlblFamilienpass
        {
            get
            {
                return _BestaetigungBuchungsformularlblFamilienpass;
            }
            set
            {
                _BestaetigungBuchungsformularlblFamilienpass = value;
            }
        }

        private bool _BestaetigungBuchungsformularcbFamilienpass = false;

        /// <summary>
        /// A plain flag with no link to BestaetigungBuchungsformularlblFamilienpass. Each must be
        /// set on its own.
        /// </summary>
        public bool BestaetigungBuchungsformularcbFamilienpass
        {
            get
            {
                return _BestaetigungBuchungsformularcbFamilienpass;
            }
            set
            {
                _BestaetigungBuchungsformularcbFamilienpass = value;
            }
        }

        private bool _BestaetigungBuchungsformularUploadControl = false;

        /// <summary>
        /// Separate from BestaetigungBuchungsformularUploadControlAHV further down, despite the
        /// shared prefix. Setting one leaves the other untouched.
        /// </summary>
        public bool BestaetigungBuchungsformularUploadControl
        {
            get
            {
                return _BestaetigungBuchungsformularUploadControl;
            }
            set
            {
                _BestaetigungBuchungsformularUploadControl = value;
            }
        }

        private bool _BestaetigungBuchungsformularPanelContent2 = false;

        /// <summary>
        /// Numbered 2, while BestaetigungBuchungsformularPanelContent1 appears near the end of the
        /// class. The two numbered flags are independent.
        /// </summary>
        public bool BestaetigungBuchungsformularPanelContent2
        {
            get
            {
                return _BestaetigungBuchungsformularPanelContent2;
            }
            set
            {
                _BestaetigungBuchungsformularPanelContent2 = value;
            }
        }

        private bool _BestaetigungBuchungsformularuploadedListFilesAHV = false;

        /// <summary>
        /// One of several flags whose names mention AHV, alongside
        /// BestaetigungBuchungsformularlblAHV, BestaetigungBuchungsformularcbAHV,
        /// BestaetigungBuchungsformularUploadControlAHV and
        /// BestaetigungBuchungsformularpanelAHVUploader. Nothing in the class ties them together,
        /// so each is set separately.
        /// </summary>
        public bool BestaetigungBuchungsformularuploadedListFilesAHV
        {
            get
            {
                return _BestaetigungBuchungsformularuploadedListFilesAHV;
            }
            set
            {
                _BestaetigungBuchungsformularuploadedListFilesAHV = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblNewsletter = false;

        public bool BestaetigungBuchungsformularlblNewsletter
        {
            get
            {
                return _BestaetigungBuchungsformularlblNewsletter;
            }
            set
            {
                _BestaetigungBuchungsformularlblNewsletter = value;
            }
        }

        private bool _BestaetigungBuchungsformularcbNewsletter = false;

        /// <summary>
        /// Companion by name of BestaetigungBuchungsformularlblNewsletter. As everywhere here, the
        /// two values are kept apart.
        /// </summary>
        public bool BestaetigungBuchungsformularcbNewsletter
        {
            get
            {
                return _BestaetigungBuchungsformularcbNewsletter;
            }
            set
            {
                _BestaetigungBuchungsformularcbNewsletter = value;
            }
        }

        private bool _BestaetigungBuchungsformularContentControl4 = false;

        public bool BestaetigungBuchungsformularContentControl4
        {
            get
            {
                return _BestaetigungBuchungsformularContentControl4;
            }
            set
            {
                _BestaetigungBuchungsformularContentControl4 = value;
            }
        }

        private bool _BestaetigungBuchungsformularpanelBankdaten = false;

        /// <summary>
        /// A plain flag. Turning it off does not clear the flags whose names follow it, such as the
        /// Kontoinhaber or Bank ones, because no setter touches any other field.
        /// </summary>
        public bool BestaetigungBuchungsformularpanelBankdaten
        {
            get
            {
                return _BestaetigungBuchungsformularpanelBankdaten;
            }
            set
            {
                _BestaetigungBuchungsformularpanelBankdaten = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblBankdetailsWarningMsg = false;

        /// <summary>
        /// Independent of BestaetigungBuchungsformularpanelBankdaten. The class keeps no rule that
        /// this flag is on only when that one is.
        /// </summary>
        public bool BestaetigungBuchungsformularlblBankdetailsWarningMsg
        {
            get
            {
                return _BestaetigungBuchungsformularlblBankdetailsWarningMsg;
            }
            set
            {
                _BestaetigungBuchungsformularlblBankdetailsWarningMsg = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblgewahlteZahlart = false;

        public bool BestaetigungBuchungsformularlblgewahlteZahlart
        {
            get
            {
                return _BestaetigungBuchungsformularlblgewahlteZahlart;
            }
            set
            {
                _BestaetigungBuchungsformularlblgewahlteZahlart = value;
            }
        }

        private bool _BestaetigungBuchungsformulartxtZahlungsmethode = false;

        /// <summary>
        /// Separate from BestaetigungBuchungsformularlblgewahlteZahlart, whose name starts with a
        /// small g after lbl. Name-based lookups must keep that exact case.
        /// </summary>
        public bool BestaetigungBuchungsformulartxtZahlungsmethode
        {
            get
            {
                return _BestaetigungBuchungsformulartxtZahlungsmethode;
            }
            set
            {
                _BestaetigungBuchungsformulartxtZahlungsmethode = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblKontoinhaber = false;

        public bool BestaetigungBuchungsformularlblKontoinhaber
        {
            get
            {
                return _BestaetigungBuchungsformularlblKontoinhaber;
            }
            set
            {
                _BestaetigungBuchungsformularlblKontoinhaber = value;
            }
        }

        private bool _BestaetigungBuchungsformulartxtKontoinhaber = false;

        /// <summary>
        /// A plain pass-through. It has no lock, so two threads writing different flags get no
        /// ordering guarantee between their writes, even though a single bool write is atomic in
        /// .NET.
        /// </summary>
        public bool BestaetigungBuchungsformulartxtKontoinhaber
        {
            get
            {
                return _BestaetigungBuchungsformulartxtKontoinhaber;
            }
            set
            {
                _BestaetigungBuchungsformulartxtKontoinhaber = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblBank = false;

        public bool BestaetigungBuchungsformularlblBank
        {
            get
            {
                return _BestaetigungBuchungsformularlblBank;
            }
            set
            {
                _BestaetigungBuchungsformularlblBank = value;
            }
        }

        private bool _BestaetigungBuchungsformulartxtBank = false;

        /// <summary>
        /// Pairs with BestaetigungBuchungsformularlblBank by name only.
        /// </summary>
        public bool BestaetigungBuchungsformulartxtBank
        {
            get
            {
                return _BestaetigungBuchungsformulartxtBank;
            }
            set
            {
                _BestaetigungBuchungsformulartxtBank = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblKontonummer = false;

        public bool BestaetigungBuchungsformularlblKontonummer
        {
            get
            {
                return _BestaetigungBuchungsformularlblKontonummer;
            }
            set
            {
                _BestaetigungBuchungsformularlblKontonummer = value;
            }
        }

        private bool _BestaetigungBuchungsformulartxtKontonummer = false;

        /// <summary>
        /// Independent of BestaetigungBuchungsformulartxtKontoverbindung further down. The two
        /// names are related, but their fields are separate.
        /// </summary>
        public bool BestaetigungBuchungsformulartxtKontonummer
        {
            get
            {
                return _BestaetigungBuchungsformulartxtKontonummer;
            }
            set
            {
                _BestaetigungBuchungsformulartxtKontonummer = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblBankleitzahl = false;

        public bool BestaetigungBuchungsformularlblBankleitzahl
        {
            get
            {
                return _BestaetigungBuchungsformularlblBankleitzahl;
            }
            set
            {
                _BestaetigungBuchungsformularlblBankleitzahl = value;
            }
        }

        private bool _BestaetigungBuchungsformulartxtBankleitzahl = false;

        /// <summary>
        /// Goes with BestaetigungBuchungsformularlblBankleitzahl. Neither setter changes the other.
        /// </summary>
        public bool BestaetigungBuchungsformulartxtBankleitzahl
        {
            get
            {
                return _BestaetigungBuchungsformulartxtBankleitzahl;
            }
            set
            {
                _BestaetigungBuchungsformulartxtBankleitzahl = value;
            }
        }

        private bool _BestaetigungBuchungsformularContentControl3 = false;

        /// <summary>
        /// Numbered 3 in the ContentControl series and declared after ContentControl4. Declaration
        /// order has no effect on values.
        /// </summary>
        public bool BestaetigungBuchungsformularContentControl3
        {
            get
            {
                return _BestaetigungBuchungsformularContentControl3;
            }
            set
            {
                _BestaetigungBuchungsformularContentControl3 = value;
            }
        }

        private bool _BestaetigungBuchungsformularpanelAGB = false;

        /// <summary>
        /// Independent of BestaetigungBuchungsformularcbAGB and BestaetigungBuchungsformularlblAGB.
        /// Each AGB flag is stored apart.
        /// </summary>
        public bool BestaetigungBuchungsformularpanelAGB
        {
            get
            {
                return _BestaetigungBuchungsformularpanelAGB;
            }
            set
            {
                _BestaetigungBuchungsformularpanelAGB = value;
            }
        }

        private bool _BestaetigungBuchungsformulartblContainer3 = false;

        public bool BestaetigungBuchungsformulartblContainer3
        {
            get
            {
                return _BestaetigungBuchungsformulartblContainer3;
            }
            set
            {
                _BestaetigungBuchungsformulartblContainer3 = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblAGB = false;

        public bool BestaetigungBuchungsformularlblAGB
        {
            get
            {
                return _BestaetigungBuchungsformularlblAGB;
            }
            set
            {
                _BestaetigungBuchungsformularlblAGB = value;
            }
        }

        private bool _BestaetigungBuchungsformularcbAGB = false;

        /// <summary>
        /// Starts false like every other flag. Its setter accepts true or false with no
        /// precondition on any other property.
        /// </summary>
        public bool BestaetigungBuchungsformularcbAGB
        {
            get
            {
                return _BestaetigungBuchungsformularcbAGB;
            }
            set
            {
                _BestaetigungBuchungsformularcbAGB = value;
            }
        }

        private bool _BestaetigungBuchungsformularPanel4 = false;

        /// <summary>
        /// Written with a capital P and the number 4. It is unrelated to
        /// BestaetigungBuchungsformularpanel1 apart from the similar name.
        /// </summary>
        public bool BestaetigungBuchungsformularPanel4
        {
            get
            {
                return _BestaetigungBuchungsformularPanel4;
            }
            set
            {
                _BestaetigungBuchungsformularPanel4 = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblNameTN = false;

        public bool BestaetigungBuchungsformularlblNameTN
        {
            get
            {
                return _BestaetigungBuchungsformularlblNameTN;
            }
            set
            {
                _BestaetigungBuchungsformularlblNameTN = value;
            }
        }

        private bool _BestaetigungBuchungsformulartxtTeilnehmer = false;

        /// <summary>
        /// Independent of BestaetigungBuchungsformularlblNameTN. As with every pair here, both must
        /// be set to make them agree.
        /// </summary>
        public bool BestaetigungBuchungsformulartxtTeilnehmer
        {
            get
            {
                return _BestaetigungBuchungsformulartxtTeilnehmer;
            }
            set
            {
                _BestaetigungBuchungsformulartxtTeilnehmer = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblKurs = false;

        public bool BestaetigungBuchungsformularlblKurs
        {
            get
            {
                return _BestaetigungBuchungsformularlblKurs;
            }
            set
            {
                _BestaetigungBuchungsformularlblKurs = value;
            }
        }

        private bool _BestaetigungBuchungsformulartxtKursnummerUndName = false;

        /// <summary>
        /// Its own flag, not derived from BestaetigungBuchungsformulartxtKursnummer or
        /// BestaetigungBuchungsformulartxtKursname, even though its name joins both.
        /// </summary>
        public bool BestaetigungBuchungsformulartxtKursnummerUndName
        {
            get
            {
                return _BestaetigungBuchungsformulartxtKursnummerUndName;
            }
            set
            {
                _BestaetigungBuchungsformulartxtKursnummerUndName = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblStartdatum = false;

        public bool BestaetigungBuchungsformularlblStartdatum
        {
            get
            {
                return _BestaetigungBuchungsformularlblStartdatum;
            }
            set
            {
                _BestaetigungBuchungsformularlblStartdatum = value;
            }
        }

        private bool _BestaetigungBuchungsformulartxtStartdatum = false;

        /// <summary>
        /// Separate from BestaetigungBuchungsformulartxtErsterKurstag. The two can hold different
        /// values at the same time.
        /// </summary>
        public bool BestaetigungBuchungsformulartxtStartdatum
        {
            get
            {
                return _BestaetigungBuchungsformulartxtStartdatum;
            }
            set
            {
                _BestaetigungBuchungsformulartxtStartdatum = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblZeiten = false;

        public bool BestaetigungBuchungsformularlblZeiten
        {
            get
            {
                return _BestaetigungBuchungsformularlblZeiten;
            }
            set
            {
                _BestaetigungBuchungsformularlblZeiten = value;
            }
        }

        private bool _BestaetigungBuchungsformulartxtZeiten = false;

        /// <summary>
        /// A plain pass-through with no coupling to BestaetigungBuchungsformularlblZeiten.
        /// </summary>
        public bool BestaetigungBuchungsformulartxtZeiten
        {
            get
            {
                return _BestaetigungBuchungsformulartxtZeiten;
            }
            set
            {
                _BestaetigungBuchungsformulartxtZeiten = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblOrt = false;

        public bool BestaetigungBuchungsformularlblOrt
        {
            get
            {
                return _BestaetigungBuchungsformularlblOrt;
            }
            set
            {
                _BestaetigungBuchungsformularlblOrt = value;
            }
        }

        private bool _BestaetigungBuchungsformulartxtOrt = false;

        /// <summary>
        /// Pairs by name with BestaetigungBuchungsformularlblOrt, and is stored in its own field.
        /// </summary>
        public bool BestaetigungBuchungsformulartxtOrt
        {
            get
            {
                return _BestaetigungBuchungsformulartxtOrt;
            }
            set
            {
                _BestaetigungBuchungsformulartxtOrt = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblTrainer = false;

        public bool BestaetigungBuchungsformularlblTrainer
        {
            get
            {
                return _BestaetigungBuchungsformularlblTrainer;
            }
            set
            {
                _BestaetigungBuchungsformularlblTrainer = value;
            }
        }

        private bool _BestaetigungBuchungsformulartxtTrainer = false;

        /// <summary>
        /// Independent of BestaetigungBuchungsformularlblTrainer. Setting either leaves the other
        /// as it was.
        /// </summary>
        public bool BestaetigungBuchungsformulartxtTrainer
        {
            get
            {
                return _BestaetigungBuchungsformulartxtTrainer;
            }
            set
            {
                _BestaetigungBuchungsformulartxtTrainer = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblPrice = false;

        public bool BestaetigungBuchungsformularlblPrice
        {
            get
            {
                return _BestaetigungBuchungsformularlblPrice;
            }
            set
            {
                _BestaetigungBuchungsformularlblPrice = value;
            }
        }

        private bool _BestaetigungBuchungsformulartxtPrice = false;

        /// <summary>
        /// Separate from BestaetigungBuchungsformulartxtExtraPrice and
        /// BestaetigungBuchungsformulartxtKostenBezahlverfahren. This class holds only on/off
        /// flags, and nothing here adds or combines the values these names refer to.
        /// </summary>
        public bool BestaetigungBuchungsformulartxtPrice
        {
            get
            {
                return _BestaetigungBuchungsformulartxtPrice;
            }
            set
            {
                _BestaetigungBuchungsformulartxtPrice = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblExtraPrice = false;

        public bool BestaetigungBuchungsformularlblExtraPrice
        {
            get
            {
                return _BestaetigungBuchungsformularlblExtraPrice;
            }
            set
            {
                _BestaetigungBuchungsformularlblExtraPrice = value;
            }
        }

        private bool _BestaetigungBuchungsformulartxtExtraPrice = false;

        /// <summary>
        /// Independent of BestaetigungBuchungsformulartxtPrice. Setting one price-related flag
        /// leaves the others unchanged.
        /// </summary>
        public bool BestaetigungBuchungsformulartxtExtraPrice
        {
            get
            {
                return _BestaetigungBuchungsformulartxtExtraPrice;
            }
            set
            {
                _BestaetigungBuchungsformulartxtExtraPrice = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblKostenBezahlverfahren = false;

        public bool BestaetigungBuchungsformularlblKostenBezahlverfahren
        {
            get
            {
                return _BestaetigungBuchungsformularlblKostenBezahlverfahren;
            }
            set
            {
                _BestaetigungBuchungsformularlblKostenBezahlverfahren = value;
            }
        }

        private bool _BestaetigungBuchungsformulartxtKostenBezahlverfahren = false;

        /// <summary>
        /// A plain flag with no link to BestaetigungBuchungsformularlblKostenBezahlverfahren.
        /// </summary>
        public bool BestaetigungBuchungsformulartxtKostenBezahlverfahren
        {
            get
            {
                return _BestaetigungBuchungsformulartxtKostenBezahlverfahren;
            }
            set
            {
                _BestaetigungBuchungsformulartxtKostenBezahlverfahren = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblKontoverbindung = false;

        public bool BestaetigungBuchungsformularlblKontoverbindung
        {
            get
            {
                return _BestaetigungBuchungsformularlblKontoverbindung;
            }
            set
            {
                _BestaetigungBuchungsformularlblKontoverbindung = value;
            }
        }

        private bool _BestaetigungBuchungsformulartxtKontoverbindung = false;

        /// <summary>
        /// Separate from BestaetigungBuchungsformulartxtKontonummer and
        /// BestaetigungBuchungsformulartxtBankleitzahl. The class does not combine or compare these
        /// flags.
        /// </summary>
        public bool BestaetigungBuchungsformulartxtKontoverbindung
        {
            get
            {
                return _BestaetigungBuchungsformulartxtKontoverbindung;
            }
            set
            {
                _BestaetigungBuchungsformulartxtKontoverbindung = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblZusammenfassung1 = false;

        /// <summary>
        /// First of six numbered flags, Zusammenfassung1 to Zusammenfassung6. No array or
        /// collection lies behind them, so code that treats them as a series must name each of the
        /// six properties.
        /// </summary>
        public bool BestaetigungBuchungsformularlblZusammenfassung1
        {
            get
            {
                return _BestaetigungBuchungsformularlblZusammenfassung1;
            }
            set
            {
                _BestaetigungBuchungsformularlblZusammenfassung1 = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblZusammenfassung2 = false;

        public bool BestaetigungBuchungsformularlblZusammenfassung2
        {
            get
            {
                return _BestaetigungBuchungsformularlblZusammenfassung2;
            }
            set
            {
                _BestaetigungBuchungsformularlblZusammenfassung2 = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblZusammenfassung3 = false;

        /// <summary>
        /// Numbered 3 of the six. It changes only through its own setter.
        /// </summary>
        public bool BestaetigungBuchungsformularlblZusammenfassung3
        {
            get
            {
                return _BestaetigungBuchungsformularlblZusammenfassung3;
            }
            set
            {
                _BestaetigungBuchungsformularlblZusammenfassung3 = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblZusammenfassung4 = false;

        public bool BestaetigungBuchungsformularlblZusammenfassung4
        {
            get
            {
                return _BestaetigungBuchungsformularlblZusammenfassung4;
            }
            set
            {
                _BestaetigungBuchungsformularlblZusammenfassung4 = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblZusammenfassung5 = false;

        public bool BestaetigungBuchungsformularlblZusammenfassung5
        {
            get
            {
                return _BestaetigungBuchungsformularlblZusammenfassung5;
            }
            set
            {
                _BestaetigungBuchungsformularlblZusammenfassung5 = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblZusammenfassung6 = false;

        /// <summary>
        /// The last of the six numbered flags. Adding a seventh means a new field and property,
        /// and, because of [Serializable], a new stored field name.
        /// </summary>
        public bool BestaetigungBuchungsformularlblZusammenfassung6
        {
            get
            {
                return _BestaetigungBuchungsformularlblZusammenfassung6;
            }
            set
            {
                _BestaetigungBuchungsformularlblZusammenfassung6 = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblSicherheitscode = false;

        public bool BestaetigungBuchungsformularlblSicherheitscode
        {
            get
            {
                return _BestaetigungBuchungsformularlblSicherheitscode;
            }
            set
            {
                _BestaetigungBuchungsformularlblSicherheitscode = value;
            }
        }

        private bool _BestaetigungBuchungsformularASPxCaptcha1 = false;

        /// <summary>
        /// A plain flag like the others. Its setter does nothing but store the value.
        /// </summary>
        public bool BestaetigungBuchungsformularASPxCaptcha1
        {
            get
            {
                return _BestaetigungBuchungsformularASPxCaptcha1;
            }
            set
            {
                _BestaetigungBuchungsformularASPxCaptcha1 = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblCondition = false;

        public bool BestaetigungBuchungsformularlblCondition
        {
            get
            {
                return _BestaetigungBuchungsformularlblCondition;
            }
            set
            {
                _BestaetigungBuchungsformularlblCondition = value;
            }
        }

        private bool _BestaetigungBuchungsformularbtnPrev = false;

        public bool BestaetigungBuchungsformularbtnPrev
        {
            get
            {
                return _BestaetigungBuchungsformularbtnPrev;
            }
            set
            {
                _BestaetigungBuchungsformularbtnPrev = value;
            }
        }

        private bool _BestaetigungBuchungsformularbtnNext = false;

        /// <summary>
        /// Independent of BestaetigungBuchungsformularbtnPrev and
        /// BestaetigungBuchungsformularbtnBuchungSenden. The class enforces no rule that only one
        /// of these is true.
        /// </summary>
        public bool BestaetigungBuchungsformularbtnNext
        {
            get
            {
                return _BestaetigungBuchungsformularbtnNext;
            }
            set
            {
                _BestaetigungBuchungsformularbtnNext = value;
            }
        }

        private bool _BestaetigungBuchungsformularbtnBuchungSenden = false;

        /// <summary>
        /// A plain flag with no precondition. It can be true while
        /// BestaetigungBuchungsformularbtnNext is true or false.
        /// </summary>
        public bool BestaetigungBuchungsformularbtnBuchungSenden
        {
            get
            {
                return _BestaetigungBuchungsformularbtnBuchungSenden;
            }
            set
            {
                _BestaetigungBuchungsformularbtnBuchungSenden = value;
            }
        }

        private bool _BestaetigungBuchungsformularhdnTabsAnzahl = false;

        /// <summary>
        /// Holds only a bool, despite the word Anzahl in its name. The class stores no number here,
        /// just on or off.
        /// </summary>
        public bool BestaetigungBuchungsformularhdnTabsAnzahl
        {
            get
            {
                return _BestaetigungBuchungsformularhdnTabsAnzahl;
            }
            set
            {
                _BestaetigungBuchungsformularhdnTabsAnzahl = value;
            }
        }

        private bool _BestaetigungBuchungsformularASPxSplitter1 = false;

        /// <summary>
        /// Separate from the SplitterContentControl1 and SplitterContentControl2 flags, despite the
        /// shared word.
        /// </summary>
        public bool BestaetigungBuchungsformularASPxSplitter1
        {
            get
            {
                return _BestaetigungBuchungsformularASPxSplitter1;
            }
            set
            {
                _BestaetigungBuchungsformularASPxSplitter1 = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblAnmelderAnrede = false;

        /// <summary>
        /// Independent of BestaetigungBuchungsformulardtAnmelderAnrede and
        /// BestaetigungBuchungsformularlblAnrede. Each of these keeps its own value.
        /// </summary>
        public bool BestaetigungBuchungsformularlblAnmelderAnrede
        {
            get
            {
                return _BestaetigungBuchungsformularlblAnmelderAnrede;
            }
            set
            {
                _BestaetigungBuchungsformularlblAnmelderAnrede = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblPLZr = false;

        /// <summary>
        /// Differs from BestaetigungBuchungsformularlblPLZ only by the trailing r. The two are
        /// separate fields, and a mix-up between them compiles without any warning.
        /// </summary>
        public bool BestaetigungBuchungsformularlblPLZr
        {
            get
            {
                return _BestaetigungBuchungsformularlblPLZr;
            }
            set
            {
                _BestaetigungBuchungsformularlblPLZr = value;
            }
        }

        private bool _BestaetigungBuchungsformularpanelFileUploader = false;

        public bool BestaetigungBuchungsformularpanelFileUploader
        {
            get
            {
                return _BestaetigungBuchungsformularpanelFileUploader;
            }
            set
            {
                _BestaetigungBuchungsformularpanelFileUploader = value;
            }
        }

        private bool _BestaetigungBuchungsformularPanelContent1 = false;

        /// <summary>
        /// Numbered 1, while BestaetigungBuchungsformularPanelContent2 appears earlier in the file.
        /// The two are independent.
        /// </summary>
        public bool BestaetigungBuchungsformularPanelContent1
        {
            get
            {
                return _BestaetigungBuchungsformularPanelContent1;
            }
            set
            {
                _BestaetigungBuchungsformularPanelContent1 = value;
            }
        }

        private bool _BestaetigungBuchungsformularlblAHV = false;

        public bool BestaetigungBuchungsformularlblAHV
        {
            get
            {
                return _BestaetigungBuchungsformularlblAHV;
            }
            set
            {
                _BestaetigungBuchungsformularlblAHV = value;
            }
        }

        private bool _BestaetigungBuchungsformularcbAHV = false;

        /// <summary>
        /// Independent of BestaetigungBuchungsformularlblAHV and
        /// BestaetigungBuchungsformularUploadControlAHV. Turning it on does not enable or require
        /// the others.
        /// </summary>
        public bool BestaetigungBuchungsformularcbAHV
        {
            get
            {
                return _BestaetigungBuchungsformularcbAHV;
            }
            set
            {
                _BestaetigungBuchungsformularcbAHV = value;
            }
        }

        private bool _BestaetigungBuchungsformularUploadControlAHV = false;

        public bool BestaetigungBuchungsformularUploadControlAHV
        {
            get
            {
                return _BestaetigungBuchungsformularUploadControlAHV;
            }
            set
            {
                _BestaetigungBuchungsformularUploadControlAHV = value;
            }
        }

        private bool _BestaetigungBuchungsformularpanelAHVUploader = false;

        /// <summary>
        /// Separate from BestaetigungBuchungsformularpanelFileUploader. Each uploader-related flag
        /// is set on its own.
        /// </summary>
        public bool BestaetigungBuchungsformularpanelAHVUploader
        {
            get
            {
                return _BestaetigungBuchungsformularpanelAHVUploader;
            }
            set
            {
                _BestaetigungBuchungsformularpanelAHVUploader = value;
            }
        }

        private bool _BestaetigungBuchungsformulartblContainer2 = false;

        /// <summary>
        /// Completes the tblContainer series, 0 through 4, each number with its own field.
        /// </summary>
        public bool BestaetigungBuchungsformulartblContainer2
        {
            get
            {
                return _BestaetigungBuchungsformulartblContainer2;
            }
            set
            {
                _BestaetigungBuchungsformulartblContainer2 = value;
            }
        }

        /// <summary>
        /// Unlike every other field here, this one is a string, and it starts as string.Empty
        /// rather than null. Code reading Yindex on a new instance can call string members on it
        /// without a null check.
        /// </summary>
        private string _yindex= string.Empty;
        /// <summary>
        /// The setter accepts any value, null included, so once a caller has assigned it, the
        /// empty-string start no longer guarantees a non-null value. After field-by-field
        /// deserialization, it holds whatever was stored.
        /// </summary>
        public string Yindex
        {
            get
            {
                return _yindex;
            }
            set
            {
                _yindex = value;
            }
        }

    }

}
