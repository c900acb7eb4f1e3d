/*
 * Holds the settings for a contact-editing view: many show/hide or enable flags, two country-code
 * enums, and an editable list of document-extension entries. Most flag setters return early when
 * the new value equals the current one. Since nothing else follows in those setters, this has the
 * same effect as a plain assignment. The last five properties assign directly. DocumentExtensions
 * creates its list on first read, so callers never get null back from the getter. New instances
 * read every flag as false and both country codes as D.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace TorteNor
{
    [System.Serializable]
    public class UpdateContactConfig
    {
        /// <summary>
        /// Country codes for baseCountryCode. D is the zero value and so the default.
        /// </summary>
        public enum countrycodes
        {
            D,

            CH,
            F,
            A
        }
        private countrycodes _BaseCountryCode;

        private bool _CboMultiplikatorEnabled;
        private bool _BtnDeleteAdressVisible;
        private bool _BtnAddAdressVisible;
        private bool _CboAdresstypeVisible;
        private bool _PanelMoreData;
        private bool _PanelMovetoNext;
        private bool _ButtonMovetoNext;
        private bool _PanelDocumentHistory;
        private bool _GridDocumentHistory;
        private bool _GridDocItemDocName;
        private bool _GridDocItemDocDate;
        /// <summary>
        /// Stays null until DocumentExtensions is first read or assigned.
        /// </summary>
        private BindingList<DocExtensions> _DocumentExtensions;
        private bool _PanelBookingHistory;
        private bool _GridBookingHistory;
        private bool _GridBookItemDescription;
        private bool _GridBookItemFrom;
        private bool _GridBookItemTo;
        private bool _GridBookItemExpired;
        private bool _GridBookItemBeschriftung;

        /// <summary>
        /// A list entry that carries one file-extension choice. It is marked Serializable so that
        /// entries can be stored together with the containing settings.
        /// </summary>
        [Serializable]
        public class DocExtensions : IDisposable
        {
            public enum fileextensions
            {
                /// <summary>
                /// docx is pinned to 0 and the others follow as 1, 2 and 3. A new entry therefore
                /// reports docx.
                /// </summary>
                docx=0,
                Mht,
                eMail,
                pdf
            }

            private fileextensions _fileextensions;
            public fileextensions FileExtensions { get => _fileextensions; set => _fileextensions = value; }
            /// <summary>
            /// The method has an empty body, so disposing an entry releases nothing.
            /// </summary>
            public void Dispose()
            {
            }
        }
        /// <summary>
        /// These auto-properties store their values directly, with no equality check, and all start
        /// false.
        /// </summary>
        public bool cbAdessTyp { get ; set ; }
        public bool txtZusatz { get ; set ; }
        public bool lblZusatz { get ; set ; }
        public bool lblAdressArt { get ; set ; }
        public bool cmbUniversity { get ; set ; }
        public bool lblcmbUniversity { get ; set ; }

        private bool _miEditInfo;
        private bool _lblEditInformation;
        private bool _chkFirmen;
        private bool _txtKundenNr;
        private bool _txtFirmenname;
        private bool _cbAnrede;
        private bool _txtNachname;
        private bool _txtVorname;
        private bool _AdeGeburstag;
        private bool _cbxHaupteintrag;
        private bool _cbgehortzu;
        private bool _cbBezieHung;
        private bool _btnSaveData;
        private bool _mCam;

        /// <summary>
        /// This enum has the same member names as countrycodes but is a distinct type. A value of
        /// one cannot be assigned to the other without a cast. DefaultCountryCode uses this one and
        /// baseCountryCode uses the other.
        /// </summary>
        public enum CountryCodes
        {
            D,

            CH,
            F,
            A
        }
        private CountryCodes _DefaultCountryCode;

        public CountryCodes DefaultCountryCode { get => _DefaultCountryCode; set => _DefaultCountryCode = value; }
        /// <summary>
        /// The early return skips the assignment when the value is unchanged. Any logic added after
        /// the guard would run only on a real change.
        /// </summary>
        public bool mCam { get => _mCam; set { if (_mCam == value) return; _mCam = value; } }
        public bool btnSaveData { get => _btnSaveData; set { if (_btnSaveData == value) return; _btnSaveData = value; } }
        public bool cbBezieHung { get => _cbBezieHung; set { if (_cbBezieHung == value) return; _cbBezieHung = value; } }
        public bool cbgehortzu { get => _cbgehortzu; set { if (_cbgehortzu == value) return; _cbgehortzu = value; } }
        public bool cbxHaupteintrag { get => _cbxHaupteintrag; set { if (_cbxHaupteintrag == value) return; _cbxHaupteintrag = value; } }
        public bool AdeGeburstag { get => _AdeGeburstag; set { if (_AdeGeburstag == value) return; _AdeGeburstag = value; } }
        public bool txtVorname { get => _txtVorname; set { if (_txtVorname == value) return; _txtVorname = value; } }
        public bool txtNachname { get => _txtNachname; set { if (_txtNachname == value) return; _txtNachname = value; } }
        public bool cbAnrede { get => _cbAnrede; set { if (_cbAnrede == value) return; _cbAnrede = value; } }
        public bool txtFirmenname { get => _txtFirmenname; set { if (_txtFirmenname == value) return; _txtFirmenname = value; } }
        public bool txtKundenNr { get => _txtKundenNr; set { if (_txtKundenNr == value) return; _txtKundenNr = value; } }
        public bool chkFirmen { get => _chkFirmen; set { if (_chkFirmen == value) return; _chkFirmen = value; } }
        public bool lblEditInformation { get => _lblEditInformation; set { if (_lblEditInformation == value) return; _lblEditInformation = value; } }
        public bool miEditInfo { get => _miEditInfo; set { if (_miEditInfo == value) return; _miEditInfo = value; } }
        public bool GridBookItemBeschriftung { get => _GridBookItemBeschriftung; set { if (_GridBookItemBeschriftung == value) return; _GridBookItemBeschriftung = value; } }
        public bool GridBookItemExpired { get => _GridBookItemExpired; set { if (_GridBookItemExpired == value) return; _GridBookItemExpired = value; } }
        public bool GridBookItemTo { get => _GridBookItemTo; set { if (_GridBookItemTo == value) return; _GridBookItemTo = value; } }
        public bool GridBookItemFrom { get => _GridBookItemFrom; set { if (_GridBookItemFrom == value) return; _GridBookItemFrom = value; } }
        public bool GridBookItemDescription { get => _GridBookItemDescription; set { if (_GridBookItemDescription == value) return; _GridBookItemDescription = value; } }
        public bool GridBookingHistory { get => _GridBookingHistory; set { if (_GridBookingHistory == value) return; _GridBookingHistory = value; } }
        public bool PanelBookingHistory { get => _PanelBookingHistory; set { if (_PanelBookingHistory == value) return; _PanelBookingHistory = value; } }
        /// <summary>
        /// This tells the designer to edit the list with the standard CollectionEditor, so a
        /// property grid can add and remove DocExtensions entries.
        /// </summary>
        [Editor(
            typeof(CollectionEditor),
            typeof(UITypeEditor))]
        public BindingList<DocExtensions> DocumentExtensions { get
            {
                // The list is created lazily on first read. A settings object that never touches
                // the list allocates none, and the getter never returns null.
                if (_DocumentExtensions == null) _DocumentExtensions = new BindingList<DocExtensions>();
                return _DocumentExtensions;

            } 
            // Assigning null is accepted. The next read then replaces it with a new empty list
            // rather than returning null.
            set => _DocumentExtensions = value; }
        public bool GridDocItemDocDate { get => _GridDocItemDocDate; set { if (_GridDocItemDocDate == value) return; _GridDocItemDocDate = value; } }
        public bool GridDocItemDocName { get => _GridDocItemDocName; set { if (_GridDocItemDocName == value) return; _GridDocItemDocName = value; } }
        public bool GridDocumentHistory { get => _GridDocumentHistory; set { if (_GridDocumentHistory == value) return; _GridDocumentHistory = value; } }
        public bool PanelDocumentHistory { get => _PanelDocumentHistory; set { if (_PanelDocumentHistory == value) return; _PanelDocumentHistory = value; } }
        public bool ButtonMovetoNext { get => _ButtonMovetoNext; set { if (_ButtonMovetoNext == value) return; _ButtonMovetoNext = value; } }
        public bool PanelMovetoNext { get => _PanelMovetoNext; set { if (_PanelMovetoNext == value) return; _PanelMovetoNext = value; } }
        public bool PanelMoreData { get => _PanelMoreData; set { if (_PanelMoreData == value) return; _PanelMoreData = value; } }
        /// <summary>
        /// From here on the setters assign without the equality guard used above. The result is the
        /// same, because nothing else runs in either form.
        /// </summary>
        public countrycodes baseCountryCode { get => _BaseCountryCode; set => _BaseCountryCode = value; }
        public bool cboMultiplikatorEnabled { get => _CboMultiplikatorEnabled; set => _CboMultiplikatorEnabled = value; }
        public bool btnDeleteAdressVisible { get => _BtnDeleteAdressVisible; set => _BtnDeleteAdressVisible = value; }
        public bool btnAddAdressVisible { get => _BtnAddAdressVisible; set => _BtnAddAdressVisible = value; }
        public bool cboAdresstypeVisible { get => _CboAdresstypeVisible; set => _CboAdresstypeVisible = value; }
    }
}
