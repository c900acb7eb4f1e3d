/*
 * Stores settings for a contact form: a boolean per form control, caption strings for the labels,
 * address and contact lines as string arrays, a default country code, and headline, confirmation
 * and privacy texts. No member has logic; each property only stores and returns its value, so all
 * behaviour sits in the code that reads this object. The flags start false except
 * ContactInformations_Visible and FullAddress_Visible, which start true, and every string and
 * array starts null. The first region pairs private fields with Form Controls properties, and the
 * second adds the map, address and contact settings. The members after that carry no Category, so
 * a property grid lists them under Misc.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;

namespace TorteNor
{
    [Serializable]
    public class KontaktformularConfig
    {

        #region
        /// <summary>
        /// These are caption backing fields. Each is reached only through the lower-case property
        /// declared after the second region, so _TextName is read and written by textName, and
        /// _TxtNewsletterText by txtNewsletterText.
        /// </summary>
        private string _TxtNewsletterText;
        private string _TextSendButton;
        private string _TextCaptcha;
        private string _TextSendMeInformationByPost;
        private string _TextPleaseCallMe;
        private string _TextContactPer2;
        private string _TextContactPer1;
        private string _TextNotice;
        private string _TextEMail;
        private string _TextPhone;
        private string _TextCity;
        private string _TextPostalCode;
        private string _TextHousenumber;
        private string _TextStreet;
        private string _TextSurname;
        private string _TextName;
        private string _TextSalutation;
        private string _TextCoursenumber;


        /// <summary>
        /// These are control flags. Each backs the Form Controls property with the same name minus
        /// the leading underscore, and all of them start false because none has an initializer.
        /// </summary>
        private bool _KontaktformularbtnNachrichtSenden;
        private bool _KontaktformularASPxCaptcha1;


        private bool _KontaktformularlblSicherheitscode;

        /// <summary>
        /// Newsletter, post and call-back each have two flags, a cb one and a lbl one, stored
        /// independently, so setting one leaves the other unchanged.
        /// </summary>
        private bool _KontaktformularcbBitteNewsletter;

        private bool _KontaktformularlblBitteNewsletter;

        private bool _KontaktformularcbBittePost;


        private bool _KontaktformularlblBittePost;

      
        private bool _KontaktformularcbBitteAnrufen;

        private bool _KontaktformularlblBitteAnrufen;

       
        private bool _KontaktformularmemMitteilung;

        private bool _KontaktformularlblMitteilung;

        private bool _KontaktformularlblEmail;

        /// <summary>
        /// The address and phone rows follow the same pattern with txt and lbl flags kept apart, so
        /// each half of a row can be set on its own.
        /// </summary>
        private bool _KontaktformulartxtTelefon;

        private bool _KontaktformularlblTelefon;

       
        private bool _KontaktformulartxtOrt;

       
        private bool _KontaktformularlblOrt;

        private bool _KontaktformulartxtPLZ;

        private bool _KontaktformularlblPLZ;

      
        private bool _KontaktformulartxtHausnummer;

        private bool _KontaktformularlblHausnummer;

        private bool _KontaktformulartxtStrasse;

       
        private bool _KontaktformularlblStrasse;

      
        private bool _KontaktformulartxtNachname;

       
        private bool _KontaktformularlblNachname;

        private bool _KontaktformulartxtVorname;

       
        private bool _KontaktformularlblVorname;


        private bool _KontaktformulardtAnrede;

      
        private bool _KontaktformularlblAnrede;

       
        private bool _KontaktformulartxtKursnummer;

       
        private bool _KontaktformularlblKursnummer;

   
        private bool _KontaktformularPanel1;

        /// <summary>
        /// The Category attribute only groups the property in a designer; it does not change how
        /// the value is stored or serialized.
        /// </summary>
        [Category("Form Controls")]
        public bool KontaktformularbtnNachrichtSenden
        {
            get { return _KontaktformularbtnNachrichtSenden; }
            set { _KontaktformularbtnNachrichtSenden = value; }
        }

        /// <summary>
        /// The captcha flag and the security code label flag are separate members, so turning one
        /// on does not affect the other.
        /// </summary>
        [Category("Form Controls")]
        public bool KontaktformularASPxCaptcha1
        {
            get { return _KontaktformularASPxCaptcha1; }
            set { _KontaktformularASPxCaptcha1 = value; }
        }

        [Category("Form Controls")]
        public bool KontaktformularlblSicherheitscode
        {
            get { return _KontaktformularlblSicherheitscode; }
            set { _KontaktformularlblSicherheitscode = value; }
        }

        [Category("Form Controls")]
        public bool KontaktformularcbBitteNewsletter
        {
            get { return _KontaktformularcbBitteNewsletter; }
            set { _KontaktformularcbBitteNewsletter = value; }
        }

        [Category("Form Controls")]
        public bool KontaktformularlblBitteNewsletter
        {
            get { return _KontaktformularlblBitteNewsletter; }
            set { _KontaktformularlblBitteNewsletter = value; }
        }

        [Category("Form Controls")]
        public bool KontaktformularcbBittePost
        {
            get { return _KontaktformularcbBittePost; }
            set { _KontaktformularcbBittePost = value; }
        }

        [Category("Form Controls")]
        public bool KontaktformularlblBittePost
        {
            get { return _KontaktformularlblBittePost; }
            set { _KontaktformularlblBittePost = value; }
        }

        [Category("Form Controls")]
        public bool KontaktformularcbBitteAnrufen
        {
            get { return _KontaktformularcbBitteAnrufen; }
            set { _KontaktformularcbBitteAnrufen = value; }
        }

        [Category("Form Controls")]
        public bool KontaktformularlblBitteAnrufen
        {
            get { return _KontaktformularlblBitteAnrufen; }
            set { _KontaktformularlblBitteAnrufen = value; }
        }

        [Category("Form Controls")]
        public bool KontaktformularmemMitteilung
        {
            get { return _KontaktformularmemMitteilung; }
            set { _KontaktformularmemMitteilung = value; }
        }

        [Category("Form Controls")]
        public bool KontaktformularlblMitteilung
        {
            get { return _KontaktformularlblMitteilung; }
            set { _KontaktformularlblMitteilung = value; }
        }

        [Category("Form Controls")]
        public bool KontaktformularlblEmail
        {
            get { return _KontaktformularlblEmail; }
            set { _KontaktformularlblEmail = value; }
        }

        [Category("Form Controls")]
        public bool KontaktformulartxtTelefon
        {
            get { return _KontaktformulartxtTelefon; }
            set { _KontaktformulartxtTelefon = value; }
        }

        [Category("Form Controls")]
        public bool KontaktformularlblTelefon
        {
            get { return _KontaktformularlblTelefon; }
            set { _KontaktformularlblTelefon = value; }
        }

        [Category("Form Controls")]
        public bool KontaktformulartxtOrt
        {
            get { return _KontaktformulartxtOrt; }
            set { _KontaktformulartxtOrt = value; }
        }
        [Category("Form Controls")]
        public bool KontaktformularlblOrt
        {
            get { return _KontaktformularlblOrt; }
            set { _KontaktformularlblOrt = value; }
        }

        [Category("Form Controls")]
        public bool KontaktformulartxtPLZ
        {
            get { return _KontaktformulartxtPLZ; }
            set { _KontaktformulartxtPLZ = value; }
        }

        [Category("Form Controls")]
        public bool KontaktformularlblPLZ
        {
            get { return _KontaktformularlblPLZ; }
            set { _KontaktformularlblPLZ = value; }
        }

        [Category("Form Controls")]
        public bool KontaktformulartxtHausnummer
        {
            get { return _KontaktformulartxtHausnummer; }
            set { _KontaktformulartxtHausnummer = value; }
        }

        [Category("Form Controls")]
        public bool KontaktformularlblHausnummer
        {
            get { return _KontaktformularlblHausnummer; }
            set { _KontaktformularlblHausnummer = value; }
        }

        [Category("Form Controls")]
        public bool KontaktformulartxtStrasse
        {
            get { return _KontaktformulartxtStrasse; }
            set { _KontaktformulartxtStrasse = value; }
        }

        [Category("Form Controls")]
        public bool KontaktformularlblStrasse
        {
            get { return _KontaktformularlblStrasse; }
            set { _KontaktformularlblStrasse = value; }
        }

        [Category("Form Controls")]
        public bool KontaktformulartxtNachname
        {
            get { return _KontaktformulartxtNachname; }
            set { _KontaktformulartxtNachname = value; }
        }

        [Category("Form Controls")]
        public bool KontaktformularlblNachname
        {
            get { return _KontaktformularlblNachname; }
            set { _KontaktformularlblNachname = value; }
        }

        [Category("Form Controls")]
        public bool KontaktformulartxtVorname
        {
            get { return _KontaktformulartxtVorname; }
            set { _KontaktformulartxtVorname = value; }
        }

        [Category("Form Controls")]
        public bool KontaktformularlblVorname
        {
            get { return _KontaktformularlblVorname; }
            set { _KontaktformularlblVorname = value; }
        }

        [Category("Form Controls")]
        public bool KontaktformulardtAnrede
        {
            get { return _KontaktformulardtAnrede; }
            set { _KontaktformulardtAnrede = value; }
        }

        [Category("Form Controls")]
        public bool KontaktformularlblAnrede
        {
            get { return _KontaktformularlblAnrede; }
            set { _KontaktformularlblAnrede = value; }
        }

        [Category("Form Controls")]
        public bool KontaktformulartxtKursnummer
        {
            get { return _KontaktformulartxtKursnummer; }
            set { _KontaktformulartxtKursnummer = value; }
        }

        [Category("Form Controls")]
        public bool KontaktformularlblKursnummer
        {
            get { return _KontaktformularlblKursnummer; }
            set { _KontaktformularlblKursnummer = value; }
        }


        

        /// <summary>
        /// Declared like the control flags above, so a new instance reports false here as well.
        /// </summary>
        [Category("Form Controls")]
        public bool KontaktformularPanel1
        {
            get { return _KontaktformularPanel1; }
            set { _KontaktformularPanel1 = value; }
        }

        #endregion
        #region
        /// <summary>
        /// ShowContactMap uses an explicit field, while ShowLandeskennzeichen just below is an
        /// auto-property; both behave the same way and start false.
        /// </summary>
        private bool _ShowContactMap;
        [Category("Form Controls")]
        public bool ShowContactMap
        {
            get { return _ShowContactMap; }
            set { _ShowContactMap = value; }
        }
        [Category("Form Controls")]
        public bool ShowLandeskennzeichen { get; set; }

        /// <summary>
        /// The arrays start null rather than empty, so code that iterates ContactInformations or
        /// FullAddress must check for null first. The getters return the stored array itself, so
        /// changing an element through one changes the config in place.
        /// </summary>
        private string[] _FullAddress;
        private string[] _ContactInfo;

        /// <summary>
        /// The Editor attribute names the string array editor by an assembly-qualified string, and
        /// the designer resolves that type from the string when the property is edited.
        /// </summary>
        [Category("Address and Contact")]
        [Editor("System.Windows.Forms.Design.StringArrayEditor,System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor)), TypeConverter(typeof(UITypeEditor))]
        public string[] ContactInformations
        {
            get { return _ContactInfo; }
            set { _ContactInfo = value; }
        }
        [Category("Address and Contact")]
        [Editor("System.Windows.Forms.Design.StringArrayEditor,System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor)), TypeConverter(typeof(UITypeEditor))]
        public string[] FullAddress
        {
            get { return _FullAddress; }
            set { _FullAddress = value; }
        }


        /// <summary>
        /// Starts true, unlike every other flag in this class, so the contact lines count as
        /// visible until they are switched off.
        /// </summary>
        private bool _ContactInfo_Visible = true;
        [Category("Address and Contact")]
        public bool ContactInformations_Visible
        {
            get { return _ContactInfo_Visible; }
            set { _ContactInfo_Visible = value; }
        }

        /// <summary>
        /// Also starts true, mirroring ContactInformations_Visible for the address lines.
        /// </summary>
        private bool _FullAddress_Visible = true;
        [Category("Address and Contact")]
        public bool FullAddress_Visible
        {
            get { return _FullAddress_Visible; }
            set { _FullAddress_Visible = value; }
        }
        #endregion

        /// <summary>
        /// These are caption properties over the _Text fields declared at the top. None carries a
        /// Category, so a property grid shows them under Misc, and each starts null.
        /// </summary>
        public string textCoursenumber
        {
            get { return _TextCoursenumber; }
            set { _TextCoursenumber = value; }
        }

        public string textSalutation
        {
            get { return _TextSalutation; }
            set { _TextSalutation = value; }
        }

        public string textName
        {
            get { return _TextName; }
            set { _TextName = value; }
        }

        public string textSurname
        {
            get { return _TextSurname; }
            set { _TextSurname = value; }
        }

        public string textStreet
        {
            get { return _TextStreet; }
            set { _TextStreet = value; }
        }

        public string textHousenumber
        {
            get { return _TextHousenumber; }
            set { _TextHousenumber = value; }
        }
        public string textPostalCode
        {
            get { return _TextPostalCode; }
            set { _TextPostalCode = value; }
        }
        public string textCity
        {
            get { return _TextCity; }
            set { _TextCity = value; }
        }
        public string textPhone
        {
            get { return _TextPhone; }
            set { _TextPhone = value; }
        }
        public string textEMail
        {
            get { return _TextEMail; }
            set { _TextEMail = value; }
        }
        public string textNotice
        {
            get { return _TextNotice; }
            set { _TextNotice = value; }
        }
        public string textContactPer1
        {
            get { return _TextContactPer1; }
            set { _TextContactPer1 = value; }
        }
        public string textContactPer2
        {
            get { return _TextContactPer2; }
            set { _TextContactPer2 = value; }
        }
        public string textPleaseCallMe
        {
            get { return _TextPleaseCallMe; }
            set { _TextPleaseCallMe = value; }
        }
        public string textSendMeInformationByPost
        {
            get { return _TextSendMeInformationByPost; }
            set { _TextSendMeInformationByPost = value; }
        }
        /// <summary>
        /// Breaks the text prefix pattern of its neighbours. It is a separate member from
        /// textlblBitteNewsletter further down, and each keeps its own value.
        /// </summary>
        public string txtNewsletterText
        {
            get { return _TxtNewsletterText; }
            set { _TxtNewsletterText = value; }
        }
        public string textCaptcha
        {
            get { return _TextCaptcha; }
            set { _TextCaptcha = value; }
        }
        public string textSendButton
        {
            get { return _TextSendButton; }
            set { _TextSendButton = value; }
        }

        /// <summary>
        /// SubHeading keeps an explicit field, while the headline texts after the enum are
        /// auto-properties; both kinds start null.
        /// </summary>
        private string _SubHeading;
        public string SubHeading
        {
            get { return _SubHeading; }
            set { _SubHeading = value; }
        }
        /// <summary>
        /// Members get the implicit values D = 0, CH = 1, F = 2 and A = 3. Code that stores the
        /// number instead of the name depends on this order, so inserting a member before A shifts
        /// the meaning of stored values.
        /// </summary>
        public enum CountryCodes
        {
            D,
            CH,
            F,
            A
        };
        /// <summary>
        /// An enum field defaults to 0, so a new instance has DefaultCountryCode D until it is set.
        /// </summary>
        private CountryCodes  _DefaultCountryCode;
        public CountryCodes  DefaultCountryCode{
            get { return _DefaultCountryCode; }
            set { _DefaultCountryCode = value; }
        }

        /// <summary>
        /// The confirmation, headline and caption texts from here on are auto-properties without
        /// Category attributes, and all of them start null.
        /// </summary>
        public string ConfirmationMessageSubject { get; set; }
        public string ConfirmationMessageTextInhouse { get; set; }

        public string HeadlinePageText { get; set; }
        public string SubHeadlinePageText { get; set; }

        /// <summary>
        /// The newsletter variants sit beside the plain headline pair, so a page can hold separate
        /// texts for both; the reader decides which pair applies.
        /// </summary>
        public string HeadlinePageTextForNewsletter { get; set; }
        public string SubHeadlinePageTextForNewsletter { get; set; }
        public string textlblBitteNewsletter { get; set; }
        public string textlblSicherheitscode { get; set; }
        public string textCaptchaRefreshbuttonText { get; set; }

        /// <summary>
        /// An auto-property that starts false. The name is kept exactly as spelled, because that is
        /// how callers and serialized data refer to it.
        /// </summary>
        public bool UseCustomDtaInKontaktForm { get; set; }

        /// <summary>
        /// Starts false, like the other auto-property flags here.
        /// </summary>
        public bool PrivacyCheckboxVisible { get; set; }

        /// <summary>
        /// The privacy text is an array edited with the same string array editor as the address
        /// lines, and like them it starts null.
        /// </summary>
        [Editor("System.Windows.Forms.Design.StringArrayEditor,System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor)), TypeConverter(typeof(UITypeEditor))]
        public string[] PrivacyCheckboxText { get; set; }

        /// <summary>
        /// A plain string that is null until set, like the captcha captions textCaptcha and
        /// textCaptchaRefreshbuttonText.
        /// </summary>
        public string CaptchaErrorText { get; set; }

        /// <summary>
        /// Starts false, like the other flags without initializers.
        /// </summary>
        public bool ShowTimeInDateEditor { get; set; }

        /// <summary>
        /// Although it sits among the flags, this member is a string and starts null rather than
        /// false.
        /// </summary>
        public string DifferentInvoiceReceiver { get; set; }

    }
}
