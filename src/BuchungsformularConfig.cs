/*
 * Holds the booking-form settings as one serializable object made only of fields and property
 * accessors. It stores email template file names and subject patterns, confirmation page texts,
 * label, button and grid texts, per-control visibility switches, and a few counts and enum
 * choices. No getter computes or validates anything, so each value is its initializer or its type
 * default (null, false, 0, or the first enum member) until something assigns it. Category,
 * Description and Editor attributes decide how PropertyGrid groups and edits the entries. No call
 * order is needed, and the only state is the instance's own fields.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace TorteNor
{
    /// <summary>
    /// This class will contain configurations used by both client and server of the Buchungsformular project
    /// the configurations is expected to be same set for client and server for one set up
    /// value of client set and value used in server must attain both are same
    /// </summary>
    [Serializable]
    public class BuchungsformularConfig
    {

        /// <summary>
        /// The empty public parameterless constructor lets tools such as PropertyGrid and
        /// XmlSerializer create an instance. Because it assigns nothing, a fresh object starts with
        /// every string and array null, every bool false unless its field initializer says true,
        /// every int 0, and every enum at its zero member.
        /// </summary>
        public BuchungsformularConfig() { }

        #region Email Template File Names

        /* 
         1. Here all template file name are mentioned below 
         
         2.If the mentioned values are impure in any Template File,
         they will be replaced at runtime with values got from the XMLTables , K3 or aspx Page Form  
         
         3. In Templates [tablename].[column name] can be use to access a field value from XMLFile or databases
         
         [Boxes.Name]  = Access the Name Value From the Xml File defined Boxes is not hardcoded

         4.threware __XXXXX__ values used in email templates will be removed at run time due the availability 

         5. [filename] field used to access file by absolutepath in the local system  to send  in the email     
         
        */

        /* Course booking */

        ///<summary>
        ///Cameclasses/aspxspcourse/templgost.txt
        /// </summary>
        [Category("Email Templates")]
        public string TemplateCourseBooking { get; set; }

        /* Tarif booking without 's' not used in K# table used in E# generated from Fewo1 System*/

        ///<summary>
        ///Cameclasses/aspxsptarif/templgost.txt
        /// </summary>
        [Category("Email Templates")]
        public string TemplateTarifBooking { get; set; }

        ///<summary>
        ///Cameclasses/aspxspesingleles/templgost.txt
        /// </summary>
        /* Single Lesson Booking */
        [Category("Email Templates")]
        public string TemplateSingleLessonBooking { get; set; }

        ///<summary>
        ///Cameclasses/aspxsplesson/templgost.txt
        /// </summary>
        [Category("Email Templates")]
        public string TemplateSingleLessonBookingCancellation { get; set; }

        ///<summary>
        ///Camclasses/aspxspemultitn/templgost.txt
        /// </summary>
        [Category("Email Templates")]
        public string TemplateMultiUserBooking { get; set; }

        ///<summary>
        ///Camclasses/aspxsgpmultikurs/templgost.txt
        /// </summary>
        [Category("Email Templates")]
        public string TemplateMultiCourseBooking { get; set; }

        /// <summary>
        /// Like the other template entries this is a plain string with no path check or existence
        /// check here. A config that never sets it returns null, so any code that opens the named
        /// template has to cope with null itself.
        /// </summary>
        [Category("Email Templates")]
        public string TemplateWaitingListBooking { get; set; }

        // Default group for adding superior costs :) , can be assigned to each special kurs
        ///<summary>
        ///aspxspemultiesuperior/templgost.txt
        /// </summary>
        [Category("Email Templates")]
        public string TemplateSuperiorEmail { get; set; }

        ///<summary>
        ///aspxserviceanfrage/templgost.txt
        /// </summary>
        [Category("Email Templates")]
        public string TemplateServiceRegistration { get; set; }

        /* EMAIL SUBJECT */

        [Description("Email Subject For Multi Kurs Booking - Use  placeholders like {Kursnummer}, {KursName} for data binding")]
        [Category("Email Templates")]
        public string EmailSubjectForMultiKursBooking { get; set; }

        /// <summary>
        /// PropertyGrid shows the Description text in its help pane when this entry is selected.
        /// The string itself is stored exactly as typed, and no placeholder in it is replaced by
        /// this class.
        /// </summary>
        [Description("Email Subject For Normal Kurs Booking - Use  placeholders like {Kursnummer}, {KursName} for data binding")]
        [Category("Email Templates")]
        public string EmailSubjectForNormalBookingForm { get; set; }

        /// <summary>
        /// Unlike the neighbouring subject descriptions, this one names only {KursName} as a
        /// placeholder. A maintainer changing the wording should keep it in line with whatever code
        /// builds the tarif subject, because this class does not enforce it.
        /// </summary>
        [Description("Email Subject For Tarif Booking - Use  placeholders like {KursName} for data binding")]
        [Category("Email Templates")]
        public string EmailSubjectForTarifBooking { get; set; }

        /// <summary>
        /// Holds the raw subject pattern for single-lesson bookings. An empty string and null are
        /// both kept as given, because the setter passes any value straight through.
        /// </summary>
        [Description("Email Subject For Single lesson Booking - Use  placeholders like {Kursnummer}, {KursName} for data binding")]
        [Category("Email Templates")]
        public string EmailSubjectForSingleLessonBooking { get; set; }

        /// <summary>
        /// Multi-user booking subject pattern, stored unchanged. Editing the Description changes
        /// only the help text in PropertyGrid, not the stored value or any existing configuration.
        /// </summary>
        [Description("Email Subject For Multi User Booking - Use  placeholders like {Kursnummer}, {KursName} for data binding")]
        [Category("Email Templates")]
        public string EmailSubjectForMultiUserBooking { get; set; }

        /// <summary>
        /// Subject pattern for the superior email, kept separate from the other subjects. Setting
        /// it has no effect on EmailSubjectForMultiKursBooking or the normal-form subject.
        /// </summary>
        [Description("Email Subject For Superior eMail - Use  placeholders like {Kursnummer}, {KursName} for data binding")]
        [Category("Email Templates")]
        public string EmailSubjectForSuperiorEmail { get; set; }

        #endregion Email Template File Names


        #region Confirmation Message Strings

        // more custom text fields to support different form booking languages

        #region Form Booking

        private string _ThanksHeadlineTextForBookingForm;

        /// <summary>
        /// The Category string is matched literally by PropertyGrid. Every confirmation-text
        /// property uses exactly "Confirmation Message Settings", so any change to one spelling
        /// splits that entry into its own group.
        /// </summary>
        [Description("Confirmation Page Headline Text For : Normal Booking Form ")]
        [Category("Confirmation Message Settings")]
        public string ThanksHeadlineTextForBookingForm
        {
            // The getter returns the private field unchanged, so this behaves like an
            // auto-property. A field-based serializer writes the field name
            // _ThanksHeadlineTextForBookingForm, so renaming the field would stop older stored
            // data from filling it.
            get { return _ThanksHeadlineTextForBookingForm; }
            set { _ThanksHeadlineTextForBookingForm = value; }
        }

        /// <summary>
        /// Backing storage for the normal form's confirmation message. Its value is null until
        /// assigned, because the field has no initializer.
        /// </summary>
        private string _ThanksMessageForBookingForm;

        /// <summary>
        /// Pairs with the headline above, but nothing links the two values. A form may have a
        /// message without a headline, or the reverse.
        /// </summary>
        [Description("Confirmation Page Message Text For : Normal Booking Form ")]
        [Category("Confirmation Message Settings")]
        public string ThanksMessageForBookingForm
        {
            // The getter hands back the stored reference as is. Code that shows it must handle
            // null itself, since no empty-string fallback is applied here.
            get { return _ThanksMessageForBookingForm; }
            set { _ThanksMessageForBookingForm = value; }
        }

        #endregion


        #region Single Lesson Booking Form

        // Single booking "Einzelstunden"
        [Description("Confirmation Page Headline Text For : Single Lesson Booking Form ")]
        [Category("Confirmation Message Settings")]
        public string ThanksHeadlineTextForSingleLessonBookingForm { get; set; }

        /// <summary>
        /// This is an auto-property, unlike the explicit field pattern used for the normal form.
        /// Both styles store and return the value the same way.
        /// </summary>
        [Description("Confirmation Page Message Text For : Single Lesson Booking Form")]
        [Category("Confirmation Message Settings")]
        public string ThanksMessageForSingleLessonBookingForm { get; set; }

        #endregion

        #region Kurse Booking Form

        /// <summary>
        /// This headline belongs to the course, camp and event form. It is independent of
        /// ThanksHeadlineTextForBookingForm, so setting one never fills the other.
        /// </summary>
        [Description("Confirmation Page Headline Text For : Kurse/Camps/Events Booking Form ")]
        [Category("Confirmation Message Settings")]
        public string ThanksHeadlineTextKurseCampsEventsBookingForm { get; set; }
        /// <summary>
        /// The Description attribute and the Category attribute that follows both apply to
        /// ThanksMessageForKurseCampsEventsBookingForm. The blank line between them does not
        /// separate them.
        /// </summary>
        [Description("Confirmation Page Message Text For : Kurse/Camps/Events Booking Form ")]

        [Category("Confirmation Message Settings")]
        public string ThanksMessageForKurseCampsEventsBookingForm { get; set; }

        #endregion

        #region Dienstliestungen (Unused in all apps)


        /// <summary>
        /// Stored like the other confirmation headlines, with no default, so it is null until set.
        /// </summary>
        [Description("Confirmation Page Headline Text For : Dienstleistungen Booking Form ")]
        [Category("Confirmation Message Settings")]
        public string ThanksHeadlineTextForDienstleistungenBookingForm { get; set; }

        /// <summary>
        /// The name has no "Form" suffix, unlike ThanksHeadlineTextForDienstleistungenBookingForm.
        /// Code or stored data that looks it up by name must use this exact spelling.
        /// </summary>
        [Description("Confirmation Page Message Text For : Dienstleistungen Booking Form ")]
        [Category("Confirmation Message Settings")]
        public string ThanksMessageForDienstleistungenBooking { get; set; }

        #endregion


        #region Special Booking

        /// <summary>
        /// Special-form headline, kept separate from every other form's headline and not derived
        /// from any of them.
        /// </summary>
        [Description("Confirmation Page Headline Text For : Special Booking Form ")]
        [Category("Confirmation Message Settings")]
        public string ThanksHeadlineTextForSpecialBookingForm { get; set; }

        /// <summary>
        /// Message text for the special form, stored as given. A value of null or an empty string
        /// passes through without change.
        /// </summary>
        [Description("Confirmation Page Message Text For : Special Booking Form ")]
        [Category("Confirmation Message Settings")]
        public string ThanksMessageForSpecialBookingForm { get; set; }

        #endregion

        #region Multi Course Booking

        /// <summary>
        /// Explicit backing field for the multi-course headline. A field-based serializer records
        /// it under this exact name.
        /// </summary>
        private string _ThanksHeadlineTextForMultiKursBooking;

        /// <summary>
        /// The Description ends with two spaces inside the literal. That only affects the help pane
        /// text in PropertyGrid and has no effect on the stored value.
        /// </summary>
        [Description("Confirmation Page Headline Text For : Multi Course Booking Form  ")]
        [Category("Confirmation Message Settings")]
        public string ThanksHeadlineTextForMultiKursBooking
        {
            get { return _ThanksHeadlineTextForMultiKursBooking; }
            set { _ThanksHeadlineTextForMultiKursBooking = value; }
        }

        /// <summary>
        /// Holds the multi-course confirmation message. It stays null until a value is assigned.
        /// </summary>
        private string _ThanksMessageForMultiKursBooking;

        /// <summary>
        /// Independent of ThanksMessageForBookingForm, so a multi-course booking gets no automatic
        /// fallback to the normal form's message from this class.
        /// </summary>
        [Description("Confirmation Page Message Text For : Multi Course Booking Form ")]
        [Category("Confirmation Message Settings")]
        public string ThanksMessageForMultiKursBooking
        {
            get { return _ThanksMessageForMultiKursBooking; }
            set { _ThanksMessageForMultiKursBooking = value; }
        }



        #endregion


        #region Tariff

        /// <summary>
        /// The field spelling is "Tariff", while the email template property above is spelled
        /// TemplateTarifBooking. A search for one spelling will not find the other.
        /// </summary>
        private string _ThanksHeadlineTextForTariffBooking;

        [Description("Confirmation Page Headline Text For : Tariff Booking")]
        [Category("Confirmation Message Settings")]
        public string ThanksHeadlineTextForTariffBooking
        {
            get { return _ThanksHeadlineTextForTariffBooking; }
            set { _ThanksHeadlineTextForTariffBooking = value; }
        }

        /// <summary>
        /// Backing field for the tariff confirmation message, with no initializer.
        /// </summary>
        private string _ThanksMessageForTariffBooking;

        [Description("Confirmation Page Message Text For : Tariff Booking")]
        [Category("Confirmation Message Settings")]
        public string ThanksMessageForTariffBooking
        {
            get { return _ThanksMessageForTariffBooking; }
            set { _ThanksMessageForTariffBooking = value; }
        }

        #endregion

        #region Kontact

        /// <summary>
        /// First of four contact-form texts: a headline and a message, each in a normal and an
        /// inhouse variant, all stored independently.
        /// </summary>
        private string _ThanksHeadlineTextForKontactForm;

        [Description("Confirmation Page Headline Text For : Contact Form ")]
        [Category("Confirmation Message Settings")]
        public string ThanksHeadlineTextForKontactForm
        {
            get { return _ThanksHeadlineTextForKontactForm; }
            set { _ThanksHeadlineTextForKontactForm = value; }
        }

        /// <summary>
        /// The inhouse headline has its own field. Setting the normal contact headline does not
        /// copy into this one.
        /// </summary>
        private string _ThanksHeadlineTextForKontactFormInhouse;

        [Description("Confirmation Page Headline Text For : Contact Form - Inhouse ")]
        [Category("Confirmation Message Settings")]
        public string ThanksHeadlineTextForKontactFormInhouse
        {
            get { return _ThanksHeadlineTextForKontactFormInhouse; }
            set { _ThanksHeadlineTextForKontactFormInhouse = value; }
        }

        /// <summary>
        /// Message for the normal contact form. It is null until set.
        /// </summary>
        private string _ThanksMessageForKontactForm;

        [Description("Confirmation Page Message Text For : Contact Form ")]
        [Category("Confirmation Message Settings")]
        public string ThanksMessageForKontactForm
        {
            get { return _ThanksMessageForKontactForm; }
            set { _ThanksMessageForKontactForm = value; }
        }

        /// <summary>
        /// Message for the inhouse variant. This class does not choose between it and the normal
        /// message.
        /// </summary>
        private string _ThanksMessageForKontactFormInhouse;

        [Description("Confirmation Page Message Text For : Contact Form - Inhouse ")]
        [Category("Confirmation Message Settings")]
        public string ThanksMessageForKontactFormInhouse
        {
            get { return _ThanksMessageForKontactFormInhouse; }
            set { _ThanksMessageForKontactFormInhouse = value; }
        }

        #endregion

        #region Newsletter

        /// <summary>
        /// Newsletter headline, kept in its own field with no default.
        /// </summary>
        private string _ThanksHeadlineTextForNewsletter;

        [Description("Confirmation Page Headline Text For : Newsletter")]
        [Category("Confirmation Message Settings")]
        public string ThanksHeadlineTextForNewsletter
        {
            get { return _ThanksHeadlineTextForNewsletter; }
            set { _ThanksHeadlineTextForNewsletter = value; }
        }

        /// <summary>
        /// Newsletter message. The Description literal ends with extra spaces, which only show up
        /// in PropertyGrid.
        /// </summary>
        private string _ThanksMessageForNewsletter;

        [Description("Confirmation Page Message Text For : Newsletter  ")]
        [Category("Confirmation Message Settings")]
        public string ThanksMessageForNewsletter
        {
            get { return _ThanksMessageForNewsletter; }
            set { _ThanksMessageForNewsletter = value; }
        }


        #endregion


        #endregion

        #region Text Settings

        /// <summary>
        /// An array reference that starts as null. Callers that iterate it need a null check,
        /// because no empty array is created here.
        /// </summary>
        private string[] _ScriptTextForBookingFormTracking;

        /// <summary>
        /// The Editor attribute names the designer's string-array editor by assembly-qualified type
        /// name in a string. That name is resolved only when PropertyGrid opens the editor, so a
        /// typo in it fails at design time, not at compile time.
        /// </summary>
        [Category("Text Settings")]
        [Editor("System.Windows.Forms.Design.StringArrayEditor,System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
        [TypeConverter(typeof(UITypeEditor))]
        public string[] ScriptTextForBookingFormTracking
        {
            // The getter returns the same array instance that was stored. Changing its elements
            // from outside changes what this object returns.
            get { return _ScriptTextForBookingFormTracking; }
            set { _ScriptTextForBookingFormTracking = value; }
        }

        /// <summary>
        /// Start of the form label and button texts. Each string below has its own private field
        /// and a trivial getter and setter, so values stay null until assigned.
        /// </summary>
        private string _btnEditUserText;

        [Category("Text Settings")]
        public string btnEditUserText
        {
            // Returns the stored text unchanged. The blank line between getter and setter has no
            // effect.
            get { return _btnEditUserText; }

            set { _btnEditUserText = value; }
        }

        /// <summary>
        /// The "Det" in the name and the field are used as they stand. The property and the field
        /// share the same stem, so renaming either one independently breaks any name-based mapping.
        /// </summary>
        private string _btnAddContactDetText;

        [Category("Text Settings")]
        public string btnAddContactDetText
        {
            get { return _btnAddContactDetText; }

            set { _btnAddContactDetText = value; }
        }

        /// <summary>
        /// Button text for adding an address, stored with no default.
        /// </summary>
        private string _btnAddAddressText;

        [Category("Text Settings")]
        public string btnAddAddressText
        {
            get { return _btnAddAddressText; }

            set { _btnAddAddressText = value; }
        }

        /// <summary>
        /// Header text for the participant details section.
        /// </summary>
        private string _ParticipantDetailsHeader;

        [Category("Text Settings")]
        public string ParticipantDetailsHeader
        {
            get { return _ParticipantDetailsHeader; }

            set { _ParticipantDetailsHeader = value; }
        }

        /// <summary>
        /// Header text for the participant list. It is separate from ParticipantDetailsHeader even
        /// though both may be shown together.
        /// </summary>
        private string _ParticipantListHeader;

        [Category("Text Settings")]
        public string ParticipantListHeader
        {
            get { return _ParticipantListHeader; }

            set { _ParticipantListHeader = value; }
        }

        /// <summary>
        /// The field name is spelled differently from the public property
        /// ErrMsgSaveParticipantBeforeProceed. Field-based and property-based serialization would
        /// therefore record different names for the same value.
        /// </summary>
        private string _ErrSaveParticipantBefrePrceed;

        /// <summary>
        ///  Error message when Saving txtbox data to Kursmodul
        /// </summary>
        [Category("Text Settings")]
        public string ErrMsgSaveParticipantBeforeProceed
        {
            get { return _ErrSaveParticipantBefrePrceed; }

            set { _ErrSaveParticipantBefrePrceed = value; }
        }

        /// <summary>
        /// As with the field above, the field _ErrMaxmParticipantRchd and the property
        /// ErrMsgMaxmParticipantReached have different names. Keep both in mind when searching
        /// stored configurations.
        /// </summary>
        private string _ErrMaxmParticipantRchd;

        [Category("Text Settings")]
        public string ErrMsgMaxmParticipantReached
        {
            get { return _ErrMaxmParticipantRchd; }

            set { _ErrMaxmParticipantRchd = value; }
        }

        /// <summary>
        /// Backing field for the minimum-participant error text. The property adds the ErrMsg
        /// prefix, which the field does not have.
        /// </summary>
        private string _ErrNoMinParticipant;

        [Category("Text Settings")]
        public string ErrMsgNoMinParticipant
        {
            get { return _ErrNoMinParticipant; }

            set { _ErrNoMinParticipant = value; }
        }

        /// <summary>
        /// This string is stored independently of LinkAGBText and AGBLink further down. Setting one
        /// of the three leaves the other two untouched.
        /// </summary>
        private string _lnkAgbText;

        [Category("Text Settings")]
        public string lnkAgbText
        {
            get { return _lnkAgbText; }

            set { _lnkAgbText = value; }
        }

        /// <summary>
        /// Checkbox caption, kept apart from the label text lblAGBText and the link text
        /// lnkAgbText.
        /// </summary>
        private string _cbAGBText;

        [Category("Text Settings")]
        public string cbAGBText
        {
            get { return _cbAGBText; }

            set { _cbAGBText = value; }
        }

        /// <summary>
        /// Label text for the same area as the checkbox above, with its own storage.
        /// </summary>
        private string _lblAGBText;

        [Category("Text Settings")]
        public string lblAGBText
        {
            get { return _lblAGBText; }

            set { _lblAGBText = value; }
        }

        /// <summary>
        /// This field starts with a lower-case letter, while most label fields here start with an
        /// upper-case one. The property name is still in Pascal case.
        /// </summary>
        private string _captchaLabelText;

        [Category("Text Settings")]
        public string CaptchaLabelText
        {
            get { return _captchaLabelText; }
            set { _captchaLabelText = value; }
        }

        /// <summary>
        /// Caption for the captcha refresh button, null until set.
        /// </summary>
        private string _captchaRefreshButtonText;

        [Category("Text Settings")]
        public string CaptchaRefreshButtonText
        {
            get { return _captchaRefreshButtonText; }
            set { _captchaRefreshButtonText = value; }
        }

        /// <summary>
        /// Error text for a failed captcha entry, stored without default.
        /// </summary>
        private string _captchaErrorText;

        [Category("Text Settings")]
        public string CaptchaErrorText
        {
            get { return _captchaErrorText; }
            set { _captchaErrorText = value; }
        }

        /// <summary>
        /// Separate from CaptchaLabelText. Both strings exist and this class does not choose which
        /// one a form uses.
        /// </summary>
        private string _lblSicherheitscodeText;

        [Category("Text Settings")]
        public string lblSicherheitscodeText
        {
            get { return _lblSicherheitscodeText; }

            set { _lblSicherheitscodeText = value; }
        }

        /// <summary>
        /// The field _btnSendText backs the property BuchungSendenText. The property
        /// btnBuchungSendenText further down has its own field _BtnBuchungSendenText, so the two
        /// send-button texts are stored separately.
        /// </summary>
        private string _btnSendText;

        [Category("Text Settings")]
        public string BuchungSendenText
        {
            get { return _btnSendText; }

            set { _btnSendText = value; }
        }


        /// <summary>
        /// This text property is unrelated in storage to the bool BuchungsformularbtnPrev, which
        /// defaults to true. One holds a caption and the other a flag.
        /// </summary>
        private string _btnPrevText;

        [Category("Text Settings")]
        public string BtnPrevText
        {
            get { return _btnPrevText; }

            set { _btnPrevText = value; }
        }

        /// <summary>
        /// Caption for the next button. It is paired by name only with the bool
        /// BuchungsformularbtnNext.
        /// </summary>
        private string _btnNextText;

        [Category("Text Settings")]
        public string BtnNextText
        {
            get { return _btnNextText; }

            set { _btnNextText = value; }
        }

        /// <summary>
        /// Despite the lbl prefix, this is a string text property.
        /// </summary>
        private string _lblFirmenname;

        [Category("Text Settings")]
        public string lblFirmenname
        {
            get { return _lblFirmenname; }

            set { _lblFirmenname = value; }
        }

        /// <summary>
        /// Label texts for birth date, surname, first name and salutation follow this line. Each
        /// has its own field and no default.
        /// </summary>
        private string _lblGeburtsdatumText;

        [Category("Text Settings")]
        public string lblGeburtsdatumText
        {
            get { return _lblGeburtsdatumText; }

            set { _lblGeburtsdatumText = value; }
        }

        /// <summary>
        /// The double "n" in the name appears in both the field and the property, so lookups by
        /// name must use this spelling.
        /// </summary>
        private string _lblNachnnameText;

        [Category("Text Settings")]
        public string lblNachnnameText
        {
            get { return _lblNachnnameText; }

            set { _lblNachnnameText = value; }
        }

        private string _lblVornameText;

        [Category("Text Settings")]
        public string lblVornameText
        {
            get { return _lblVornameText; }

            set { _lblVornameText = value; }
        }

        private string _lblAnredeText;

        [Category("Text Settings")]
        public string lblAnredeText
        {
            get { return _lblAnredeText; }

            set { _lblAnredeText = value; }
        }

        /// <summary>
        /// Full-name label text, stored apart from the first-name and surname labels.
        /// </summary>
        private string _lblFullNameText;

        [Category("Text Settings")]
        public string lblFullNameText
        {
            get { return _lblFullNameText; }

            set { _lblFullNameText = value; }
        }

        /// <summary>
        /// Grid column captions start here. They are separate from the KursGrid texts and from
        /// GrdKurscolStandortCaption further down, which is an auto-property with no explicit
        /// field.
        /// </summary>
        private string _grdKurscolPreisCaption;

        [Category("Text Settings")]
        public string GrdKurscolPreisCaption
        {
            get { return _grdKurscolPreisCaption; }

            set { _grdKurscolPreisCaption = value; }
        }
        /// <summary>
        /// Column caption for the time column. No blank line separates it from the previous
        /// property, but each is still its own declaration.
        /// </summary>
        private string _grdKurscolZeitCaption;

        [Category("Text Settings")]
        public string GrdKurscolZeitCaption
        {
            get { return _grdKurscolZeitCaption; }

            set { _grdKurscolZeitCaption = value; }
        }

        /// <summary>
        /// Caption for the duration column.
        /// </summary>
        private string _grdKurscolKursdauerCaption;

        [Category("Text Settings")]
        public string GrdKurscolKursdauerCaption
        {
            get { return _grdKurscolKursdauerCaption; }

            set { _grdKurscolKursdauerCaption = value; }
        }

        /// <summary>
        /// Caption for the course column.
        /// </summary>
        private string _grdKurscolKursCaption;

        [Category("Text Settings")]
        public string GrdKurscolKursCaption
        {
            get { return _grdKurscolKursCaption; }

            set { _grdKurscolKursCaption = value; }
        }

        /// <summary>
        /// Caption for the course number column.
        /// </summary>
        private string _grdKurscolKursnummerCaption;

        [Category("Text Settings")]
        public string GrdKurscolKursnummerCaption
        {
            get { return _grdKurscolKursnummerCaption; }

            set { _grdKurscolKursnummerCaption = value; }
        }

        /// <summary>
        /// Header text for the participant side of the splitter. It is independent of the
        /// SplitterOrientation value.
        /// </summary>
        private string _splitTeilnehmerHeadText;

        [Category("Text Settings")]
        public string SplitTeilnehmerHeadText
        {
            get { return _splitTeilnehmerHeadText; }

            set { _splitTeilnehmerHeadText = value; }
        }

        /// <summary>
        /// Header text for the other splitter side, null until set.
        /// </summary>
        private string _splitAnmelderHeadText;

        [Category("Text Settings")]
        public string SplitAnmelderHeadText
        {
            get { return _splitAnmelderHeadText; }

            set { _splitAnmelderHeadText = value; }
        }

        /// <summary>
        /// Panel caption texts follow. Their visibility is held by the separate bools
        /// BuchungsformularPanelBestaetigung and its siblings, which default to true.
        /// </summary>
        private string _panelBestaetigungText;

        [Category("Text Settings")]
        public string PanelBestaetigungText
        {
            get { return _panelBestaetigungText; }

            set { _panelBestaetigungText = value; }
        }

        /// <summary>
        /// Caption for the bank data panel, whose visibility flag _panelBankdaten defaults to
        /// false, unlike the three other panels.
        /// </summary>
        private string _panelBankdatenText;

        [Category("Text Settings")]
        public string PanelBankdatenText
        {
            get { return _panelBankdatenText; }

            set { _panelBankdatenText = value; }
        }

        /// <summary>
        /// Caption for the further-details panel.
        /// </summary>
        private string _panelWeiteresText;

        [Category("Text Settings")]
        public string PanelWeiteresText
        {
            get { return _panelWeiteresText; }

            set { _panelWeiteresText = value; }
        }

        /// <summary>
        /// Caption for the personal data panel.
        /// </summary>
        private string _panelPersoenlicheDatenText;

        [Category("Text Settings")]
        public string PanelPersoenlicheDatenText
        {
            get { return _panelPersoenlicheDatenText; }

            set { _panelPersoenlicheDatenText = value; }
        }

        /// <summary>
        /// The enum field is not initialised, so it starts at CountryCodes.D, which is value 0. A
        /// fresh config therefore already has a country code without any assignment.
        /// </summary>
        private CountryCodes _DefaultCountryCode;

        [Category("Text Settings")]
        public CountryCodes DefaultCountryCode
        {
            get { return _DefaultCountryCode; }

            set { _DefaultCountryCode = value; }
        }

        /// <summary>
        /// An auto-property with no backing field of its own in this class. It is null until
        /// assigned.
        /// </summary>
        [Category("Text Settings")]
        public string SubHeadlinePageText { get; set; }

        /// <summary>
        /// The enum is nested, so outside code refers to it as BuchungsformularConfig.CountryCodes.
        /// Its numbers are written out from 0 to 6, so a numeric stored value keeps its meaning
        /// only if these numbers stay unchanged.
        /// </summary>
        public enum CountryCodes
        {
            D = 0,
            CH = 1,
            F = 2,
            A = 3,
            LB = 4,
            B = 5,
            NL = 6,
        }

        /// <summary>
        /// The members have no explicit numbers, so Horizontal is 0 and Vertical is 1. Inserting a
        /// member before them would shift the value of every numerically stored setting.
        /// </summary>
        public enum splitterOrientation
        {
            Horizontal,
            Vertical,
        }

        /// <summary>
        /// Starts as Horizontal, because the field is not initialised and Horizontal is the zero
        /// member.
        /// </summary>
        private splitterOrientation _splitterOrientation;

        /// <summary>
        /// This property has no Category attribute, so PropertyGrid lists it under its default Misc
        /// group instead of "Text Settings".
        /// </summary>
        public splitterOrientation SplitterOrientation
        {
            get { return _splitterOrientation; }

            set { _splitterOrientation = value; }
        }

        /// <summary>
        /// Text for the group name field. The visibility of that label and box is held by the bools
        /// lblGroupname and txtGroupName, which are stored separately.
        /// </summary>
        private string _Groupname_Text;

        [Category("Text Settings")]
        public string Groupname_Text
        {
            get { return _Groupname_Text; }

            set { _Groupname_Text = value; }
        }

        /// <summary>
        /// Text used for the update-participant action.
        /// </summary>
        private string _updateParticipant_Text;

        [Category("Text Settings")]
        public string UpdateParticipant_Text
        {
            get { return _updateParticipant_Text; }

            set { _updateParticipant_Text = value; }
        }

        /// <summary>
        /// Text used for the add-participant action, independent of BtnAddParticipantToCourse in
        /// the new form settings.
        /// </summary>
        private string _AddParticipant_Text;

        [Category("Text Settings")]
        public string AddParticipant_Text
        {
            get { return _AddParticipant_Text; }

            set { _AddParticipant_Text = value; }
        }

        /// <summary>
        /// Waiting-list message text. This class does not link it to TemplateWaitingListBooking.
        /// </summary>
        private string _WaitingListMsg;

        [Category("Text Settings")]
        public string WaitingListMsg
        {
            get { return _WaitingListMsg; }

            set { _WaitingListMsg = value; }
        }

        /// <summary>
        /// The field starts with "_Lbl" while the property starts with "lbl". Case matters in C#
        /// names, so both spellings must be kept exactly.
        /// </summary>
        private string _LblInvoiceReceiverOrganisationName;

        [Category("Text Settings")]
        public string lblInvoiceReceiverOrganisationName
        {
            get { return _LblInvoiceReceiverOrganisationName; }

            set { _LblInvoiceReceiverOrganisationName = value; }
        }

        /// <summary>
        /// Text for the extra-address button of the invoice receiver, null until set.
        /// </summary>
        private string _BtnInvoiceReceiverAdditionalAdressText;

        [Category("Text Settings")]
        public string btnInvoiceReceiverAdditionalAdressText
        {
            get { return _BtnInvoiceReceiverAdditionalAdressText; }

            set { _BtnInvoiceReceiverAdditionalAdressText = value; }
        }

        #region Buttons

        /// <summary>
        /// The field _btnProceed_Text backs the string property PbtnProceed_Text. A different
        /// field, _btnProceed, backs the bool PbtnProceed_Visible, so caption and visibility never
        /// overwrite each other.
        /// </summary>
        private string _btnProceed_Text;

        [Category("Text Settings")]
        public string PbtnProceed_Text
        {
            get { return _btnProceed_Text; }

            set { _btnProceed_Text = value; }
        }

        /// <summary>
        /// The text lives in _lblFormType_Text. The bool lblFormType_Visible uses the separately
        /// named field _lblFormType.
        /// </summary>
        private string _lblFormType_Text;

        [Category("Text Settings")]
        public string lblFormType_Text
        {
            get { return _lblFormType_Text; }

            set { _lblFormType_Text = value; }
        }

        /// <summary>
        /// The property lblInvRec_Text holds a string, while lblInvRec without the suffix is a bool
        /// property further down. The two names differ only in the "_Text" ending.
        /// </summary>
        private string _lblInvRec_Text;

        [Category("Text Settings")]
        public string lblInvRec_Text
        {
            get { return _lblInvRec_Text; }

            set { _lblInvRec_Text = value; }
        }

        /// <summary>
        /// The same naming pattern applies here: lblParticipant_Text is a string, and
        /// lblParticipant is a separate bool.
        /// </summary>
        private string _lblParticipant_Text;

        [Category("Text Settings")]
        public string lblParticipant_Text
        {
            get { return _lblParticipant_Text; }

            set { _lblParticipant_Text = value; }
        }

        /// <summary>
        /// lblTotalPrz_Text is a string, and lblTotalPrz is a separate bool with its own field.
        /// </summary>
        private string _lblTotalPrz_Text;

        [Category("Text Settings")]
        public string lblTotalPrz_Text
        {
            get { return _lblTotalPrz_Text; }

            set { _lblTotalPrz_Text = value; }
        }


        /// <summary>
        /// Invoice receiver label texts start here. Each has a matching "_Visible" bool in the new
        /// rich form region, and those bools default to false.
        /// </summary>
        private string _lblInvTelefon_Text;

        [Category("Text Settings")]
        public string lblInvTelefon_Text
        {
            get { return _lblInvTelefon_Text; }

            set { _lblInvTelefon_Text = value; }
        }

        private string _lblInvEmail_Text;

        [Category("Text Settings")]
        public string lblInvEmail_Text
        {
            get { return _lblInvEmail_Text; }

            set { _lblInvEmail_Text = value; }
        }

        private string _lblInvWohnort_Text;

        [Category("Text Settings")]
        public string lblInvWohnort_Text
        {
            get { return _lblInvWohnort_Text; }

            set { _lblInvWohnort_Text = value; }
        }

        /// <summary>
        /// Postal code label text. Its visibility has two separate flags, txtInvPLZ_Visible and
        /// cmbInvPlz_Visible.
        /// </summary>
        private string _lblInvPlz_Text;

        [Category("Text Settings")]
        public string lblInvPlz_Text
        {
            get { return _lblInvPlz_Text; }

            set { _lblInvPlz_Text = value; }
        }

        private string _lblInvHaus_Text;

        [Category("Text Settings")]
        public string lblInvHaus_Text
        {
            get { return _lblInvHaus_Text; }

            set { _lblInvHaus_Text = value; }
        }

        private string _lblInvStrasse_Text;

        [Category("Text Settings")]
        public string lblInvStrasse_Text
        {
            get { return _lblInvStrasse_Text; }

            set { _lblInvStrasse_Text = value; }
        }

        /// <summary>
        /// Label texts for the top area of a course item follow. CourseItemTopInformation is a
        /// separate bool whose field starts as false.
        /// </summary>
        private string _LblKursnummerTop;

        [Category("Text Settings")]
        public string lblKursnummerTop
        {
            get { return _LblKursnummerTop; }

            set { _LblKursnummerTop = value; }
        }

        private string _LblCourseNameTop;

        [Category("Text Settings")]
        public string lblCourseNameTop
        {
            get { return _LblCourseNameTop; }

            set { _LblCourseNameTop = value; }
        }

        private string _LblCourseDurationTop;

        [Category("Text Settings")]
        public string lblCourseDurationTop
        {
            get { return _LblCourseDurationTop; }

            set { _LblCourseDurationTop = value; }
        }

        private string _LblDetailsTop;

        [Category("Text Settings")]
        public string lblDetailsTop
        {
            get { return _LblDetailsTop; }

            set { _LblDetailsTop = value; }
        }

        /// <summary>
        /// The name is spelled "Cours" and is used as it stands in both the field and the property.
        /// </summary>
        private string _LblCoursnumberTabPage;

        [Category("Text Settings")]
        public string lblCoursnumberTabPage
        {
            get { return _LblCoursnumberTabPage; }

            set { _LblCoursnumberTabPage = value; }
        }

        private string _LblCourseDurationTabPage;

        [Category("Text Settings")]
        public string lblCourseDurationTabPage
        {
            get { return _LblCourseDurationTabPage; }

            set { _LblCourseDurationTabPage = value; }
        }

        /// <summary>
        /// Label text for the voucher code. It is separate from VoucherCodeHeaderText and
        /// lblGutscheinCodeFinalText, which are stored independently.
        /// </summary>
        private string _LblVoucherCode;

        [Category("Text Settings")]
        public string lblVoucherCode
        {
            get { return _LblVoucherCode; }

            set { _LblVoucherCode = value; }
        }

        /// <summary>
        /// A text property despite the chk prefix. It holds the checkbox caption, not a checked
        /// state.
        /// </summary>
        private string _ChkBoxAdditionalInvoiceReceiver;

        [Category("Text Settings")]
        public string chkBoxAdditionalInvoiceReceiver
        {
            get { return _ChkBoxAdditionalInvoiceReceiver; }

            set { _ChkBoxAdditionalInvoiceReceiver = value; }
        }

        /// <summary>
        /// Text for the participant split panel, distinct from SplitTeilnehmerHeadText.
        /// </summary>
        private string _ParticipantSplitPanelText;

        [Category("Text Settings")]
        public string participantSplitPanelText
        {
            get { return _ParticipantSplitPanelText; }

            set { _ParticipantSplitPanelText = value; }
        }

        /// <summary>
        /// A second set of participant field labels starts here. It is separate from the earlier
        /// lblAnredeText group and from the new-form caption properties.
        /// </summary>
        private string _LblSalutation;

        [Category("Text Settings")]
        public string lblSalutation
        {
            get { return _LblSalutation; }

            set { _LblSalutation = value; }
        }

        private string _LblName;

        [Category("Text Settings")]
        public string lblName
        {
            get { return _LblName; }

            set { _LblName = value; }
        }

        /// <summary>
        /// The spelling "Surename" is used as it stands, both here and in
        /// invoiceReceiverlblSurename.
        /// </summary>
        private string _LblSurename;

        [Category("Text Settings")]
        public string lblSurename
        {
            get { return _LblSurename; }

            set { _LblSurename = value; }
        }

        private string _LblBirthday;

        [Category("Text Settings")]
        public string lblBirthday
        {
            get { return _LblBirthday; }

            set { _LblBirthday = value; }
        }

        /// <summary>
        /// Invoice-receiver variants of the participant labels. They are stored separately, so an
        /// invoice receiver can be labelled differently from a participant.
        /// </summary>
        private string _InvoiceReceiverlblRelation;

        [Category("Text Settings")]
        public string invoiceReceiverlblRelation
        {
            get { return _InvoiceReceiverlblRelation; }

            set { _InvoiceReceiverlblRelation = value; }
        }

        private string _InvoiceReceiverlblSalutation;

        [Category("Text Settings")]
        public string invoiceReceiverlblSalutation
        {
            get { return _InvoiceReceiverlblSalutation; }

            set { _InvoiceReceiverlblSalutation = value; }
        }

        private string _InvoiceReceiverlblName;

        [Category("Text Settings")]
        public string invoiceReceiverlblName
        {
            get { return _InvoiceReceiverlblName; }

            set { _InvoiceReceiverlblName = value; }
        }

        private string _InvoiceReceiverlblSurename;

        [Category("Text Settings")]
        public string invoiceReceiverlblSurename
        {
            get { return _InvoiceReceiverlblSurename; }

            set { _InvoiceReceiverlblSurename = value; }
        }

        private string _InvoiceReceiverlblBirthday;

        [Category("Text Settings")]
        public string invoiceReceiverlblBirthday
        {
            get { return _InvoiceReceiverlblBirthday; }

            set { _InvoiceReceiverlblBirthday = value; }
        }

        /// <summary>
        /// Address and contact labels follow, each a separate string with no default.
        /// </summary>
        private string _LblStreet;

        [Category("Text Settings")]
        public string lblStreet
        {
            get { return _LblStreet; }

            set { _LblStreet = value; }
        }

        private string _LblHouseNumber;

        [Category("Text Settings")]
        public string lblHouseNumber
        {
            get { return _LblHouseNumber; }

            set { _LblHouseNumber = value; }
        }

        private string _LblPostalCode;

        [Category("Text Settings")]
        public string lblPostalCode
        {
            get { return _LblPostalCode; }

            set { _LblPostalCode = value; }
        }

        private string _LblCity;

        [Category("Text Settings")]
        public string lblCity
        {
            get { return _LblCity; }

            set { _LblCity = value; }
        }

        private string _LblEMail;

        [Category("Text Settings")]
        public string lblEMail
        {
            get { return _LblEMail; }

            set { _LblEMail = value; }
        }

        private string _LblPhone;

        [Category("Text Settings")]
        public string lblPhone
        {
            get { return _LblPhone; }

            set { _LblPhone = value; }
        }

        /// <summary>
        /// Second phone label, separate from lblPhone and lblMobile.
        /// </summary>
        private string _LblPhone2;

        [Category("Text Settings")]
        public string lblPhone2
        {
            get { return _LblPhone2; }

            set { _LblPhone2 = value; }
        }

        private string _LblMobile;

        [Category("Text Settings")]
        public string lblMobile
        {
            get { return _LblMobile; }

            set { _LblMobile = value; }
        }

        /// <summary>
        /// Texts for the health-related fields start here. The visibility of those controls is held
        /// in the bools BuchungsformularlblKrankenkasse and its siblings.
        /// </summary>
        private string _LblHealthinsurance;

        [Category("Text Settings")]
        public string lblHealthinsurance
        {
            get { return _LblHealthinsurance; }

            set { _LblHealthinsurance = value; }
        }

        /// <summary>
        /// A caption string despite the chk prefix, like the other chk text properties.
        /// </summary>
        private string _ChkHealthRisks;

        [Category("Text Settings")]
        public string chkHealthRisks
        {
            get { return _ChkHealthRisks; }

            set { _ChkHealthRisks = value; }
        }

        private string _LblHealthRisks;

        [Category("Text Settings")]
        public string lblHealthRisks
        {
            get { return _LblHealthRisks; }

            set { _LblHealthRisks = value; }
        }

        private string _LblNewCustomer;

        [Category("Text Settings")]
        public string lblNewCustomer
        {
            get { return _LblNewCustomer; }

            set { _LblNewCustomer = value; }
        }

        /// <summary>
        /// Document 1 and 2 each have a label text and a checkbox text, four independent strings in
        /// total.
        /// </summary>
        private string _LblDocument1;

        [Category("Text Settings")]
        public string lblDocument1
        {
            get { return _LblDocument1; }

            set { _LblDocument1 = value; }
        }
        /// <summary>
        /// No blank line separates this field from the previous property, but it is still a
        /// separate declaration.
        /// </summary>
        private string _ChkDocument1;

        [Category("Text Settings")]
        public string chkDocument1
        {
            get { return _ChkDocument1; }

            set { _ChkDocument1 = value; }
        }

        private string _LblDocument2;

        [Category("Text Settings")]
        public string lblDocument2
        {
            get { return _LblDocument2; }

            set { _LblDocument2 = value; }
        }

        private string _ChkDocument2;

        [Category("Text Settings")]
        public string chkDocument2
        {
            get { return _ChkDocument2; }

            set { _ChkDocument2 = value; }
        }

        /// <summary>
        /// Newsletter label and checkbox captions. They are unrelated to the newsletter
        /// confirmation texts further up.
        /// </summary>
        private string _LblNewsletter;

        [Category("Text Settings")]
        public string lblNewsletter
        {
            get { return _LblNewsletter; }

            set { _LblNewsletter = value; }
        }

        private string _ChkNewsletter;

        [Category("Text Settings")]
        public string chkNewsletter
        {
            get { return _ChkNewsletter; }

            set { _ChkNewsletter = value; }
        }

        private string _LblMessage;

        [Category("Text Settings")]
        public string lblMessage
        {
            get { return _LblMessage; }

            set { _LblMessage = value; }
        }

        /// <summary>
        /// Stored like the other texts. The value is kept exactly as given, and no trimming or
        /// defaulting happens here.
        /// </summary>
        private string _MitteilungNullText;

        [Category("Text Settings")]
        public string MitteilungNullText
        {
            get { return _MitteilungNullText; }

            set { _MitteilungNullText = value; }
        }

        private string _ChkNewCustomer;

        [Category("Text Settings")]
        public string chkNewCustomer
        {
            get { return _ChkNewCustomer; }

            set { _ChkNewCustomer = value; }
        }

        private string _LblJobDescriptionText;

        [Category("Text Settings")]
        public string lblJobDescriptionText
        {
            get { return _LblJobDescriptionText; }

            set { _LblJobDescriptionText = value; }
        }

        /// <summary>
        /// A second send-button caption, backed by _BtnBuchungSendenText. It differs from
        /// BuchungSendenText, which is backed by _btnSendText, so setting one leaves the other
        /// null.
        /// </summary>
        private string _BtnBuchungSendenText;

        [Category("Text Settings")]
        public string btnBuchungSendenText
        {
            get { return _BtnBuchungSendenText; }

            set { _BtnBuchungSendenText = value; }
        }

        /// <summary>
        /// Link text stored apart from lnkAgbText. The URL-like value AGBLink is a separate
        /// property as well.
        /// </summary>
        private string _LinkAGBText;

        [Category("Text Settings")]
        public string LinkAGBText
        {
            get { return _LinkAGBText; }

            set { _LinkAGBText = value; }
        }
        #endregion

        #endregion


        /// <summary>
        /// Price info text. Whether it is shown is stored separately in PreisInfoTextVisible, which
        /// starts as false.
        /// </summary>
        private string _preisInfoText;

        [Category("Text Settings")]
        public string PreisInfoText
        {
            get { return _preisInfoText; }
            set { _preisInfoText = value; }
        }


        /// <summary>
        /// These auto-properties behave like the explicit field properties: null until assigned.
        /// </summary>
        [Category("Text Settings")]
        public string lblFachbetriebText { get; set; }

        private string _lblKundennummer;

        [Category("Text Settings")]
        public string lblKundenummerText { get; set; }

        [Category("Text Settings")]
        public string lblRelationNamesText { get; set; }

        [Category("Text Settings")]
        public string lblRelationExtraText { get; set; }

        [Category("Text Settings")]
        public string lblTotalPriceText { get; set; }

        [Category("Text Settings")]
        public string lnkNeueAnmeldungText { get; set; }

        /// <summary>
        /// Stored as a plain string. Nothing here checks that it is a well-formed URL.
        /// </summary>
        [Category("Text Settings")]
        public string lnkNeueAnmeldungURL { get; set; }

        /// <summary>
        /// Grid column caption declared as an auto-property, grouped with the other GrdKurscol
        /// captions only by name.
        /// </summary>
        [Category("Text Settings")]
        public string GrdKurscolStandortCaption { get; set; }

        /// <summary>
        /// Field and Category attribute are on neighbouring lines with no blank line; the attribute
        /// still applies to HeaderAnmeldung below.
        /// </summary>
        private string _HeaderAnmeldung;
        [Category("Text Settings")]
        public string HeaderAnmeldung
        {
            get { return _HeaderAnmeldung; }
            set { _HeaderAnmeldung = value; }
        }

        /// <summary>
        /// Independent of LinkAGBText and the string array AGBLinkWithText in the new form
        /// settings.
        /// </summary>
        private string _AGBLink;

        [Category("Text Settings")]
        public string AGBLink
        {
            get { return _AGBLink; }
            set { _AGBLink = value; }
        }

        /// <summary>
        /// This is the only string field in this group with an initializer. A fresh config returns
        /// string.Empty instead of null unless null is assigned later.
        /// </summary>
        private string _yindex = string.Empty;

        [Category("Text Settings")]
        public string Yindex
        {
            get { return _yindex; }
            set { _yindex = value; }
        }

        /// <summary>
        /// Stored separately from all ThanksMessage properties. This class applies no rule for when
        /// it replaces them.
        /// </summary>
        private string _AlternativeThanksMessage;

        [Category("Text Settings")]
        public string AlternativeThanksMessage
        {
            get { return _AlternativeThanksMessage; }
            set { _AlternativeThanksMessage = value; }
        }

        // 01 KursGrid Text Values

        [Category("Text Settings")]
        public string KursGridKursnummerText { get; set; }

        /// <summary>
        /// The KursGrid texts are a separate set from the GrdKurscol captions above. Both sets can
        /// hold different values at the same time.
        /// </summary>
        [Category("Text Settings")]
        public string KursGridDisplayedKursNameText { get; set; }

        [Category("Text Settings")]
        public string KursGridStandortnameText { get; set; }

        [Category("Text Settings")]
        public string KursGridDatumText { get; set; }

        [Category("Text Settings")]
        public string KursGridUhrzeitenText { get; set; }

        [Category("Text Settings")]
        public string KursGridAnzeigePreisText { get; set; }

        // 02 Fachbehrieb

        public bool lblFachbetriebVisible { get; set; }

        /// <summary>
        /// The Fachbetrieb and Kundennummer visibility bools have no Category, so PropertyGrid
        /// shows them under Misc. Each starts as false.
        /// </summary>
        public bool txtFachbetriebVisible { get; set; }

        /// <summary>
        /// Label visibility for the customer number. It is stored apart from
        /// BuchungsformularKundennummerVisible further down.
        /// </summary>
        public bool lblKundenummerVisible { get; set; }

        public bool txtKundenummerVisible { get; set; }

        #region Form Visibility Controls

        /// <summary>
        /// The explicit false matches the bool default. A fresh config hides nothing and shows
        /// nothing differently from an uninitialised field.
        /// </summary>
        private bool _preisInfoTextVisible = false;

        public bool PreisInfoTextVisible
        {
            get { return _preisInfoTextVisible; }
            set { _preisInfoTextVisible = value; }
        }


        /// <summary>
        /// Distinct from PreisInfoTextVisible. One flag does not imply the other.
        /// </summary>
        private bool _preisInfoVisible;

        public bool PreisInfoVisible
        {
            get { return _preisInfoVisible; }
            set { _preisInfoVisible = value; }
        }


        /// <summary>
        /// Price-in-basket flag, false by default.
        /// </summary>
        private bool _PreisInKursKorbVisible;

        public bool PreisInKursKorbVisible
        {
            get { return _PreisInKursKorbVisible; }
            set { _PreisInKursKorbVisible = value; }
        }

        /// <summary>
        /// A flag with no Category and no default. It starts as false.
        /// </summary>
        private bool _CustomDataRep;

        public bool CustomDataRep
        {
            get { return _CustomDataRep; }
            set { _CustomDataRep = value; }
        }

        /// <summary>
        /// Starts as false. It is independent of the lbl…Top text properties.
        /// </summary>
        private bool _courseItemTopInformation;

        public bool CourseItemTopInformation
        {
            get { return _courseItemTopInformation; }

            set { _courseItemTopInformation = value; }
        }


        #region Panels
        /// <summary>
        /// Three of the four panel flags start as true, so a fresh config shows the personal data,
        /// further-details and confirmation panels without any assignment.
        /// </summary>
        private bool _panelPersoenlicheDaten = true;

        public bool BuchungsformularPanelPersoenlicheDaten
        {
            get { return _panelPersoenlicheDaten; }

            set { _panelPersoenlicheDaten = value; }
        }

        private bool _panelWeiteres = true;

        public bool BuchungsformularPanelWeiteres
        {
            get { return _panelWeiteres; }

            set { _panelWeiteres = value; }
        }

        /// <summary>
        /// Unlike its neighbours this field has no initializer, so the bank data panel flag starts
        /// as false. BankDatenPanelVisible and BuchungsformularpanelBankdaten are two further,
        /// separate bank-panel flags.
        /// </summary>
        private bool _panelBankdaten;

        public bool BuchungsformularPanelBankdaten
        {
            get { return _panelBankdaten; }

            set { _panelBankdaten = value; }
        }

        /// <summary>
        /// Initialised to true, like the personal data and further-details panels.
        /// </summary>
        private bool _panelBestaetigung = true;

        public bool BuchungsformularPanelBestaetigung
        {
            get { return _panelBestaetigung; }

            set { _panelBestaetigung = value; }
        }

        #endregion

        #region SplitterPanels
        /// <summary>
        /// Both splitter header flags start as true. Setting them to false is the only way to
        /// change that, because no code here derives them.
        /// </summary>
        private bool _lblTeilnehmerHead = true;

        public bool BuchungsformularlblTeilnehmerHead
        {
            get { return _lblTeilnehmerHead; }

            set { _lblTeilnehmerHead = value; }
        }

        /// <summary>
        /// The identifier contains a non-ASCII letter, which C# allows. The source file must keep
        /// an encoding that preserves it, and any name-based serializer records it as written.
        /// </summary>
        private bool _lblRechnungsempfänger = true;

        public bool BuchungsformularlblRechnungsempfänger
        {
            get { return _lblRechnungsempfänger; }

            set { _lblRechnungsempfänger = value; }
        }
        #endregion

        #endregion


        #region Group and relations

        /// <summary>
        /// A bool despite the lbl prefix. The text for this field lives in the separate string
        /// Groupname_Text.
        /// </summary>
        private bool _lblGroupname;

        public bool lblGroupname
        {
            get { return _lblGroupname; }
            set { _lblGroupname = value; }
        }

        /// <summary>
        /// Visibility of the group name box, false by default.
        /// </summary>
        private bool _txtGroupName;

        public bool txtGroupName
        {
            get { return _txtGroupName; }
            set { _txtGroupName = value; }
        }

        #endregion

        #region new rich form

        /// <summary>
        /// Flags for the rich form start here. All of them are uninitialised bools, so each one is
        /// false on a fresh config.
        /// </summary>
        private bool _btnExpandInvoice;

        public bool BtnExpandInvoice
        {
            get { return _btnExpandInvoice; }
            set { _btnExpandInvoice = value; }
        }

        /// <summary>
        /// The field _lblFormType backs lblFormType_Visible, while the text uses _lblFormType_Text.
        /// The two fields differ only in that suffix.
        /// </summary>
        private bool _lblFormType;

        public bool lblFormType_Visible
        {
            get { return _lblFormType; }
            set { _lblFormType = value; }
        }

        /// <summary>
        /// This bool's field is _btnProceed, and the caption's field is _btnProceed_Text.
        /// </summary>
        private bool _btnProceed;

        public bool PbtnProceed_Visible
        {
            get { return _btnProceed; }
            set { _btnProceed = value; }
        }

        /// <summary>
        /// Visibility of the booking form type choice, false until set.
        /// </summary>
        private bool _rdoBookingFormTypes;

        public bool RdoBookingFormTypes_Visible
        {
            get { return _rdoBookingFormTypes; }
            set { _rdoBookingFormTypes = value; }
        }

        private bool _lblInvRecText_Visible;

        // Labels which invokes "CalculateTotalPrice" event
        public bool lblInvRecText_Visible
        {
            get { return _lblInvRecText_Visible; }

            set { _lblInvRecText_Visible = value; }
        }

        /// <summary>
        /// The bool counterpart of lblInvRec_Text. It is stored separately from
        /// lblInvRecText_Visible, so there are two flags for this label.
        /// </summary>
        private bool _lblInvRec;

        public bool lblInvRec
        {
            get { return _lblInvRec; }
            set { _lblInvRec = value; }
        }

        private bool _lblParticipantText_Visible;

        //Labels which invokes "CalculateTotalParticipant" event
        public bool lblParticipantText_Visible
        {
            get { return _lblParticipantText_Visible; }

            set { _lblParticipantText_Visible = value; }
        }

        /// <summary>
        /// Like lblInvRec, this bool exists next to lblParticipantText_Visible. The class keeps
        /// both and does not combine them.
        /// </summary>
        private bool _lblParticipant;

        public bool lblParticipant
        {
            get { return _lblParticipant; }
            set { _lblParticipant = value; }
        }

        private bool _lblTotalPrzText_visible;

        // Labels which invokes "CalculateTotalPrice" event
        public bool lblTotalPrzText_visible
        {
            get { return _lblTotalPrzText_visible; }

            set { _lblTotalPrzText_visible = value; }
        }

        /// <summary>
        /// A third label with paired flags: lblTotalPrz and lblTotalPrzText_visible. The second one
        /// uses a lower-case "visible".
        /// </summary>
        private bool _lblTotalPrz;

        public bool lblTotalPrz
        {
            get { return _lblTotalPrz; }
            set { _lblTotalPrz = value; }
        }

        /// <summary>
        /// The field is named _grdKurs, while the property is GridKurs_Visible.
        /// </summary>
        private bool _grdKurs;

        public bool GridKurs_Visible
        {
            get { return _grdKurs; }
            set { _grdKurs = value; }
        }


        /// <summary>
        /// Invoice receiver contact field flags start here. Each text box and each label has its
        /// own flag, so one can be shown without the other.
        /// </summary>
        private bool _txtInvTelefon_Visible;

        public bool txtInvTelefon_Visible
        {
            get { return _txtInvTelefon_Visible; }
            set { _txtInvTelefon_Visible = value; }
        }

        private bool _lblInvTelefon_Visible;

        public bool lblInvTelefon_Visible
        {
            get { return _lblInvTelefon_Visible; }
            set { _lblInvTelefon_Visible = value; }
        }

        private bool _txtInvEmail_Visible;

        public bool txtInvEmail_Visible
        {
            get { return _txtInvEmail_Visible; }
            set { _txtInvEmail_Visible = value; }
        }

        private bool _lblInvEmail_Visible;

        public bool lblInvEmail_Visible
        {
            get { return _lblInvEmail_Visible; }
            set { _lblInvEmail_Visible = value; }
        }


        /// <summary>
        /// Place-of-residence flag for a combo box variant. There is no text box variant of this
        /// flag here.
        /// </summary>
        private bool _cmbInvWohnort_Visible;

        public bool cmbInvWohnort_Visible
        {
            get { return _cmbInvWohnort_Visible; }
            set { _cmbInvWohnort_Visible = value; }
        }

        private bool _lblInvWohnort_Visible;

        public bool lblInvWohnort_Visible
        {
            get { return _lblInvWohnort_Visible; }
            set { _lblInvWohnort_Visible = value; }
        }

        /// <summary>
        /// The postal code has both a text box flag and a combo box flag. Both can be true at once,
        /// because nothing here makes them exclusive.
        /// </summary>
        private bool _txtInvPLZ_Visible;

        public bool txtInvPLZ_Visible
        {
            get { return _txtInvPLZ_Visible; }
            set { _txtInvPLZ_Visible = value; }
        }

        private bool _cmbInvPlz_Visible;

        public bool cmbInvPlz_Visible
        {
            get { return _cmbInvPlz_Visible; }
            set { _cmbInvPlz_Visible = value; }
        }

        private bool _lblInvPlz_Visible;

        public bool lblInvPlz_Visible
        {
            get { return _lblInvPlz_Visible; }
            set { _lblInvPlz_Visible = value; }
        }


        private bool _txtInvHaus_Visible;

        public bool txtInvHaus_Visible
        {
            get { return _txtInvHaus_Visible; }
            set { _txtInvHaus_Visible = value; }
        }

        private bool _lblInvHaus_Visible;

        public bool lblInvHaus_Visible
        {
            get { return _lblInvHaus_Visible; }
            set { _lblInvHaus_Visible = value; }
        }

        private bool _txtInvStrasse_Visible;

        public bool txtInvStrasse_Visible
        {
            get { return _txtInvStrasse_Visible; }
            set { _txtInvStrasse_Visible = value; }
        }

        /// <summary>
        /// The field and property differ in the case of the first letter after the underscore. The
        /// property name keeps the lower-case "txt" spelling.
        /// </summary>
        private bool _TxtInvoiceReceiverOrganisationname_Visible;

        public bool txtInvoiceReceiverOrganisationname_Visible
        {
            get { return _TxtInvoiceReceiverOrganisationname_Visible; }

            set { _TxtInvoiceReceiverOrganisationname_Visible = value; }
        }

        private bool _LblInvoiceReceiverOrganisationname_visible;

        public bool lblInvoiceReceiverOrganisationname_visible
        {
            get { return _LblInvoiceReceiverOrganisationname_visible; }

            set { _LblInvoiceReceiverOrganisationname_visible = value; }
        }

        private bool _lblInvStrasse_Visible;

        public bool lblInvStrasse_Visible
        {
            get { return _lblInvStrasse_Visible; }
            set { _lblInvStrasse_Visible = value; }
        }

        /// <summary>
        /// The property ends with "Show" instead of "_Visible", but it works the same way as the
        /// other flags: a bool that is false by default.
        /// </summary>
        private bool _CboJobDescriptionShow;

        public bool cboJobDescriptionShow
        {
            get { return _CboJobDescriptionShow; }
            set { _CboJobDescriptionShow = value; }
        }

        private bool _LblJobdescriptionShow;

        public bool lblJobdescriptionShow
        {
            get { return _LblJobdescriptionShow; }

            set { _LblJobdescriptionShow = value; }
        }
        #endregion

        #region Hidden SubPanels

        /// <summary>
        /// The hidden subpanel flags follow. Every field from here to the end of the region starts
        /// as false, except BuchungsformularbtnPrev, BuchungsformularbtnNext and
        /// BuchungsformularbtnBuchungSenden, which start as true.
        /// </summary>
        private bool _BuchungsformularSplitterdtAnrede;

        public bool BuchungsformularSplitterdtAnrede
        {
            get { return _BuchungsformularSplitterdtAnrede; }
            set { _BuchungsformularSplitterdtAnrede = value; }
        }

        private bool _BuchungsformularSplitterlblAnrede;

        public bool BuchungsformularSplitterlblAnrede
        {
            get { return _BuchungsformularSplitterlblAnrede; }
            set { _BuchungsformularSplitterlblAnrede = value; }
        }

        /// <summary>
        /// This is a bool for the whole form panel. Its value is false on a fresh config, like most
        /// in this region.
        /// </summary>
        private bool _BuchungsformularPanel;

        public bool BuchungsformularPanel
        {
            get { return _BuchungsformularPanel; }
            set { _BuchungsformularPanel = value; }
        }

        private bool _BuchungsformularpgcPageControl;

        public bool BuchungsformularpgcPageControl
        {
            get { return _BuchungsformularpgcPageControl; }
            set { _BuchungsformularpgcPageControl = value; }
        }

        private bool _BuchungsformularPageControl;

        public bool BuchungsformularPageControl
        {
            get { return _BuchungsformularPageControl; }
            set { _BuchungsformularPageControl = value; }
        }

        private bool _BuchungsformularContentControl1;

        public bool BuchungsformularContentControl1
        {
            get { return _BuchungsformularContentControl1; }
            set { _BuchungsformularContentControl1 = value; }
        }

        private bool _BuchungsformulartblContainer0;

        public bool BuchungsformulartblContainer0
        {
            get { return _BuchungsformulartblContainer0; }
            set { _BuchungsformulartblContainer0 = value; }
        }

        /// <summary>
        /// The course number flags come in label and text box pairs. Each flag of a pair is stored
        /// separately.
        /// </summary>
        private bool _BuchungsformularLabelKursnummer;

        public bool BuchungsformularLabelKursnummer
        {
            get { return _BuchungsformularLabelKursnummer; }
            set { _BuchungsformularLabelKursnummer = value; }
        }

        private bool _BuchungsformulartxtKursnummer;

        public bool BuchungsformulartxtKursnummer
        {
            get { return _BuchungsformulartxtKursnummer; }
            set { _BuchungsformulartxtKursnummer = value; }
        }

        private bool _BuchungsformularlblKursdauer;

        public bool BuchungsformularlblKursdauer
        {
            get { return _BuchungsformularlblKursdauer; }
            set { _BuchungsformularlblKursdauer = value; }
        }

        private bool _BuchungsformulartxtKursdauer;

        public bool BuchungsformulartxtKursdauer
        {
            get { return _BuchungsformulartxtKursdauer; }
            set { _BuchungsformulartxtKursdauer = value; }
        }

        /// <summary>
        /// Checkbox flags for the registering person and for also booking as a participant.
        /// </summary>
        private bool _BuchungsformularcbAnmelder;

        public bool BuchungsformularcbAnmelder
        {
            get { return _BuchungsformularcbAnmelder; }
            set { _BuchungsformularcbAnmelder = value; }
        }

        private bool _BuchungsformularcbAuchAlsTN;

        public bool BuchungsformularcbAuchAlsTN
        {
            get { return _BuchungsformularcbAuchAlsTN; }
            set { _BuchungsformularcbAuchAlsTN = value; }
        }

        /// <summary>
        /// Flags for the splitter and its two content controls. Each part's visibility is stored
        /// separately.
        /// </summary>
        private bool _BuchungsformularASPxSplitter1;

        public bool BuchungsformularASPxSplitter1
        {
            get { return _BuchungsformularASPxSplitter1; }
            set { _BuchungsformularASPxSplitter1 = value; }
        }

        private bool _BuchungsformularSplitterContentControl2;

        public bool BuchungsformularSplitterContentControl2
        {
            get { return _BuchungsformularSplitterContentControl2; }
            set { _BuchungsformularSplitterContentControl2 = value; }
        }

        /// <summary>
        /// The name lacks the "Splitter" prefix, so it is separate from
        /// BuchungsformularSplitterlblAnrede near the top of this region.
        /// </summary>
        private bool _BuchungsformularlblAnrede;

        public bool BuchungsformularlblAnrede
        {
            get { return _BuchungsformularlblAnrede; }
            set { _BuchungsformularlblAnrede = value; }
        }

        /// <summary>
        /// Separate from BuchungsformularSplitterdtAnrede, although both names end in dtAnrede.
        /// </summary>
        private bool _BuchungsformulardtAnrede;

        public bool BuchungsformulardtAnrede
        {
            get { return _BuchungsformulardtAnrede; }
            set { _BuchungsformulardtAnrede = value; }
        }

        private bool _BuchungsformularlblVorname;

        public bool BuchungsformularlblVorname
        {
            get { return _BuchungsformularlblVorname; }
            set { _BuchungsformularlblVorname = value; }
        }

        private bool _BuchungsformulartxtVorname;

        public bool BuchungsformulartxtVorname
        {
            get { return _BuchungsformulartxtVorname; }
            set { _BuchungsformulartxtVorname = value; }
        }

        private bool _BuchungsformularlblNachnname;

        public bool BuchungsformularlblNachnname
        {
            get { return _BuchungsformularlblNachnname; }
            set { _BuchungsformularlblNachnname = value; }
        }

        private bool _BuchungsformulartxtNachname;

        public bool BuchungsformulartxtNachname
        {
            get { return _BuchungsformulartxtNachname; }
            set { _BuchungsformulartxtNachname = value; }
        }

        private bool _BuchungsformularlblGeburtsdatum;

        public bool BuchungsformularlblGeburtsdatum
        {
            get { return _BuchungsformularlblGeburtsdatum; }
            set { _BuchungsformularlblGeburtsdatum = value; }
        }

        private bool _BuchungsformulardeGeburtsdatum;

        public bool BuchungsformulardeGeburtsdatum
        {
            get { return _BuchungsformulardeGeburtsdatum; }
            set { _BuchungsformulardeGeburtsdatum = value; }
        }

        private bool _BuchungsformularSplitterContentControl1;

        public bool BuchungsformularSplitterContentControl1
        {
            get { return _BuchungsformularSplitterContentControl1; }
            set { _BuchungsformularSplitterContentControl1 = value; }
        }

        /// <summary>
        /// Flags for the registering person's name and birthday fields. They mirror the participant
        /// fields but are stored separately.
        /// </summary>
        private bool _BuchungsformularlblAnmelderAnrede;

        public bool BuchungsformularlblAnmelderAnrede
        {
            get { return _BuchungsformularlblAnmelderAnrede; }
            set { _BuchungsformularlblAnmelderAnrede = value; }
        }

        private bool _BuchungsformulardtAnmelderAnrede;

        public bool BuchungsformulardtAnmelderAnrede
        {
            get { return _BuchungsformulardtAnmelderAnrede; }
            set { _BuchungsformulardtAnmelderAnrede = value; }
        }

        private bool _BuchungsformularlblAnmelderVorname;

        public bool BuchungsformularlblAnmelderVorname
        {
            get { return _BuchungsformularlblAnmelderVorname; }
            set { _BuchungsformularlblAnmelderVorname = value; }
        }

        private bool _BuchungsformulartxtAnmelderVorname;

        public bool BuchungsformulartxtAnmelderVorname
        {
            get { return _BuchungsformulartxtAnmelderVorname; }
            set { _BuchungsformulartxtAnmelderVorname = value; }
        }

        private bool _BuchungsformularlblAnmelderNachname;

        public bool BuchungsformularlblAnmelderNachname
        {
            get { return _BuchungsformularlblAnmelderNachname; }
            set { _BuchungsformularlblAnmelderNachname = value; }
        }

        private bool _BuchungsformulartxtAnmelderNachname;

        public bool BuchungsformulartxtAnmelderNachname
        {
            get { return _BuchungsformulartxtAnmelderNachname; }
            set { _BuchungsformulartxtAnmelderNachname = value; }
        }

        private bool _BuchungsformularlblAnmelderGeburtstag;

        public bool BuchungsformularlblAnmelderGeburtstag
        {
            get { return _BuchungsformularlblAnmelderGeburtstag; }
            set { _BuchungsformularlblAnmelderGeburtstag = value; }
        }

        private bool _BuchungsformulardeAnmelderGeburtstag;

        public bool BuchungsformulardeAnmelderGeburtstag
        {
            get { return _BuchungsformulardeAnmelderGeburtstag; }
            set { _BuchungsformulardeAnmelderGeburtstag = value; }
        }

        /// <summary>
        /// Address and contact flags for the first participant panel. Each has a "P2" twin further
        /// down with its own field.
        /// </summary>
        private bool _BuchungsformularlblStrasse;

        public bool BuchungsformularlblStrasse
        {
            get { return _BuchungsformularlblStrasse; }
            set { _BuchungsformularlblStrasse = value; }
        }

        private bool _BuchungsformulartxtStrasse;

        public bool BuchungsformulartxtStrasse
        {
            get { return _BuchungsformulartxtStrasse; }
            set { _BuchungsformulartxtStrasse = value; }
        }

        private bool _BuchungsformularlblHausnummer;

        public bool BuchungsformularlblHausnummer
        {
            get { return _BuchungsformularlblHausnummer; }
            set { _BuchungsformularlblHausnummer = value; }
        }

        private bool _BuchungsformulartxtHausnummer;

        public bool BuchungsformulartxtHausnummer
        {
            get { return _BuchungsformulartxtHausnummer; }
            set { _BuchungsformulartxtHausnummer = value; }
        }

        private bool _BuchungsformularlblPLZ;

        public bool BuchungsformularlblPLZ
        {
            get { return _BuchungsformularlblPLZ; }
            set { _BuchungsformularlblPLZ = value; }
        }

        /// <summary>
        /// A flag for the country code control. The enum DefaultCountryCode and the string
        /// UsingCountryCodes hold other, separate settings.
        /// </summary>
        private bool _BuchungsformularcbLandeskennzeichen;

        public bool BuchungsformularcbLandeskennzeichen
        {
            get { return _BuchungsformularcbLandeskennzeichen; }
            set { _BuchungsformularcbLandeskennzeichen = value; }
        }

        private bool _BuchungsformulartxtPLZ;

        public bool BuchungsformulartxtPLZ
        {
            get { return _BuchungsformulartxtPLZ; }
            set { _BuchungsformulartxtPLZ = value; }
        }

        private bool _BuchungsformularlblWohnort;

        public bool BuchungsformularlblWohnort
        {
            get { return _BuchungsformularlblWohnort; }
            set { _BuchungsformularlblWohnort = value; }
        }

        private bool _BuchungsformulartxtWohnort;

        public bool BuchungsformulartxtWohnort
        {
            get { return _BuchungsformulartxtWohnort; }
            set { _BuchungsformulartxtWohnort = value; }
        }

        private bool _BuchungsformularlblEmail;

        public bool BuchungsformularlblEmail
        {
            get { return _BuchungsformularlblEmail; }
            set { _BuchungsformularlblEmail = value; }
        }

        private bool _BuchungsformulartxtEmail;

        public bool BuchungsformulartxtEmail
        {
            get { return _BuchungsformulartxtEmail; }
            set { _BuchungsformulartxtEmail = value; }
        }

        private bool _BuchungsformularlblTelefon;

        public bool BuchungsformularlblTelefon
        {
            get { return _BuchungsformularlblTelefon; }
            set { _BuchungsformularlblTelefon = value; }
        }

        private bool _BuchungsformulartxtTelefon;

        public bool BuchungsformulartxtTelefon
        {
            get { return _BuchungsformulartxtTelefon; }
            set { _BuchungsformulartxtTelefon = value; }
        }

        /// <summary>
        /// Business phone label and text box flags.
        /// </summary>
        private bool _BuchungsformularlblTelefonGeschaeftlich;

        public bool BuchungsformularlblTelefonGeschaeftlich
        {
            get { return _BuchungsformularlblTelefonGeschaeftlich; }
            set { _BuchungsformularlblTelefonGeschaeftlich = value; }
        }

        private bool _BuchungsformulartxtTelefonGeschaeftlich;

        public bool BuchungsformulartxtTelefonGeschaeftlich
        {
            get { return _BuchungsformulartxtTelefonGeschaeftlich; }
            set { _BuchungsformulartxtTelefonGeschaeftlich = value; }
        }

        /// <summary>
        /// The mobile text box flag is declared here, while its label flag BuchungsformularlblMobil
        /// appears further down. Keep both in mind when toggling the mobile row.
        /// </summary>
        private bool _BuchungsformulartxtMobil;

        public bool BuchungsformulartxtMobil
        {
            get { return _BuchungsformulartxtMobil; }
            set { _BuchungsformulartxtMobil = value; }
        }

        private bool _BuchungsformularContentControl2;

        public bool BuchungsformularContentControl2
        {
            get { return _BuchungsformularContentControl2; }
            set { _BuchungsformularContentControl2 = value; }
        }

        private bool _Buchungsformularpanel2;

        public bool Buchungsformularpanel2
        {
            get { return _Buchungsformularpanel2; }
            set { _Buchungsformularpanel2 = value; }
        }

        private bool _BuchungsformulartblContainer1;

        public bool BuchungsformulartblContainer1
        {
            get { return _BuchungsformulartblContainer1; }
            set { _BuchungsformulartblContainer1 = value; }
        }

        /// <summary>
        /// Health insurance and health risk flags. They are independent of the text properties
        /// lblHealthinsurance and chkHealthRisks.
        /// </summary>
        private bool _BuchungsformularlblKrankenkasse;

        public bool BuchungsformularlblKrankenkasse
        {
            get { return _BuchungsformularlblKrankenkasse; }
            set { _BuchungsformularlblKrankenkasse = value; }
        }

        private bool _BuchungsformulartxtKrankenkasse;

        public bool BuchungsformulartxtKrankenkasse
        {
            get { return _BuchungsformulartxtKrankenkasse; }
            set { _BuchungsformulartxtKrankenkasse = value; }
        }

        private bool _BuchungsformularlblGesundheitlicheRisiken;

        public bool BuchungsformularlblGesundheitlicheRisiken
        {
            get { return _BuchungsformularlblGesundheitlicheRisiken; }
            set { _BuchungsformularlblGesundheitlicheRisiken = value; }
        }

        private bool _BuchungsformularcbGesundheitlicheRisiken;

        public bool BuchungsformularcbGesundheitlicheRisiken
        {
            get { return _BuchungsformularcbGesundheitlicheRisiken; }
            set { _BuchungsformularcbGesundheitlicheRisiken = value; }
        }

        private bool _BuchungsformularlblWelcheGesundheitlicheRisiken;

        public bool BuchungsformularlblWelcheGesundheitlicheRisiken
        {
            get { return _BuchungsformularlblWelcheGesundheitlicheRisiken; }
            set { _BuchungsformularlblWelcheGesundheitlicheRisiken = value; }
        }

        private bool _BuchungsformulartxtWelcheGesundheitlicheRisiken;

        public bool BuchungsformulartxtWelcheGesundheitlicheRisiken
        {
            get { return _BuchungsformulartxtWelcheGesundheitlicheRisiken; }
            set { _BuchungsformulartxtWelcheGesundheitlicheRisiken = value; }
        }

        /// <summary>
        /// New-customer label and checkbox flags.
        /// </summary>
        private bool _BuchungsformularlblNeukunde;

        public bool BuchungsformularlblNeukunde
        {
            get { return _BuchungsformularlblNeukunde; }
            set { _BuchungsformularlblNeukunde = value; }
        }

        private bool _BuchungsformularcbNeukunde;

        public bool BuchungsformularcbNeukunde
        {
            get { return _BuchungsformularcbNeukunde; }
            set { _BuchungsformularcbNeukunde = value; }
        }

        /// <summary>
        /// The Familienpass label flag is declared here, while its checkbox flag
        /// BuchungsformularcbFamilienpass appears further down.
        /// </summary>
        private bool _BuchungsformularlblFamilienpass;

        public bool BuchungsformularlblFamilienpass
        {
            get { return _BuchungsformularlblFamilienpass; }
            set { _BuchungsformularlblFamilienpass = value; }
        }

        /// <summary>
        /// Flags for the upload control and its panel.
        /// </summary>
        private bool _BuchungsformularUploadControl;

        public bool BuchungsformularUploadControl
        {
            get { return _BuchungsformularUploadControl; }
            set { _BuchungsformularUploadControl = value; }
        }

        private bool _BuchungsformularpanelFileUploader;

        public bool BuchungsformularpanelFileUploader
        {
            get { return _BuchungsformularpanelFileUploader; }
            set { _BuchungsformularpanelFileUploader = value; }
        }

        private bool _BuchungsformularPanelContent1;

        public bool BuchungsformularPanelContent1
        {
            get { return _BuchungsformularPanelContent1; }
            set { _BuchungsformularPanelContent1 = value; }
        }

        /// <summary>
        /// AHV flags, used as they stand: label, checkbox, upload control, upload panel and
        /// uploaded list. Each one is stored separately.
        /// </summary>
        private bool _BuchungsformularlblAHV;

        public bool BuchungsformularlblAHV
        {
            get { return _BuchungsformularlblAHV; }
            set { _BuchungsformularlblAHV = value; }
        }

        private bool _BuchungsformularcbAHV;

        public bool BuchungsformularcbAHV
        {
            get { return _BuchungsformularcbAHV; }
            set { _BuchungsformularcbAHV = value; }
        }

        private bool _BuchungsformularUploadControlAHV;

        public bool BuchungsformularUploadControlAHV
        {
            get { return _BuchungsformularUploadControlAHV; }
            set { _BuchungsformularUploadControlAHV = value; }
        }

        /// <summary>
        /// The field has no trailing "1", but the property BuchungsformularpanelAHVUploader1 does.
        /// Field-based and property-based stored data would therefore use different names here.
        /// </summary>
        private bool _BuchungsformularpanelAHVUploader;

        public bool BuchungsformularpanelAHVUploader1
        {
            get { return _BuchungsformularpanelAHVUploader; }
            set { _BuchungsformularpanelAHVUploader = value; }
        }

        private bool _BuchungsformularPanelContent2;

        public bool BuchungsformularPanelContent2
        {
            get { return _BuchungsformularPanelContent2; }
            set { _BuchungsformularPanelContent2 = value; }
        }

        /// <summary>
        /// Flag for the list of uploaded AHV files, false until set.
        /// </summary>
        private bool _BuchungsformularuploadedListFilesAHV;

        public bool BuchungsformularuploadedListFilesAHV
        {
            get { return _BuchungsformularuploadedListFilesAHV; }
            set { _BuchungsformularuploadedListFilesAHV = value; }
        }

        private bool _BuchungsformularlblNewsletter;

        public bool BuchungsformularlblNewsletter
        {
            get { return _BuchungsformularlblNewsletter; }
            set { _BuchungsformularlblNewsletter = value; }
        }

        private bool _BuchungsformularcbNewsletter;

        public bool BuchungsformularcbNewsletter
        {
            get { return _BuchungsformularcbNewsletter; }
            set { _BuchungsformularcbNewsletter = value; }
        }

        /// <summary>
        /// Label and memo flags for the message field.
        /// </summary>
        private bool _BuchungsformularlblMitteilung;

        public bool BuchungsformularlblMitteilung
        {
            get { return _BuchungsformularlblMitteilung; }
            set { _BuchungsformularlblMitteilung = value; }
        }

        private bool _BuchungsformularmemMitteilung;

        public bool BuchungsformularmemMitteilung
        {
            get { return _BuchungsformularmemMitteilung; }
            set { _BuchungsformularmemMitteilung = value; }
        }

        private bool _BuchungsformularContentControl3;

        public bool BuchungsformularContentControl3
        {
            get { return _BuchungsformularContentControl3; }
            set { _BuchungsformularContentControl3 = value; }
        }

        /// <summary>
        /// This bool is separate from BuchungsformularPanelBankdaten, which differs only in the
        /// case of "Panel", and from BankDatenPanelVisible. Three bank-panel flags exist side by
        /// side.
        /// </summary>
        private bool _BuchungsformularpanelBankdaten;

        public bool BuchungsformularpanelBankdaten
        {
            get { return _BuchungsformularpanelBankdaten; }
            set { _BuchungsformularpanelBankdaten = value; }
        }

        /// <summary>
        /// The name ends in "2n", while its siblings end in plain digits. It is used as it stands.
        /// </summary>
        private bool _BuchungsformulartblContainer2n;

        public bool BuchungsformulartblContainer2n
        {
            get { return _BuchungsformulartblContainer2n; }
            set { _BuchungsformulartblContainer2n = value; }
        }

        /// <summary>
        /// Classic bank detail flags: account holder, bank, account number and bank code. The IBAN
        /// and BIC flags come later in this region.
        /// </summary>
        private bool _BuchungsformularlblKontoinhaber;

        public bool BuchungsformularlblKontoinhaber
        {
            get { return _BuchungsformularlblKontoinhaber; }
            set { _BuchungsformularlblKontoinhaber = value; }
        }

        private bool _BuchungsformulartxtKontoinhaber;

        public bool BuchungsformulartxtKontoinhaber
        {
            get { return _BuchungsformulartxtKontoinhaber; }
            set { _BuchungsformulartxtKontoinhaber = value; }
        }

        private bool _BuchungsformularlblBank;

        public bool BuchungsformularlblBank
        {
            get { return _BuchungsformularlblBank; }
            set { _BuchungsformularlblBank = value; }
        }

        private bool _BuchungsformulartxtBank;

        public bool BuchungsformulartxtBank
        {
            get { return _BuchungsformulartxtBank; }
            set { _BuchungsformulartxtBank = value; }
        }

        private bool _BuchungsformularlblKontonummer;

        public bool BuchungsformularlblKontonummer
        {
            get { return _BuchungsformularlblKontonummer; }
            set { _BuchungsformularlblKontonummer = value; }
        }

        private bool _BuchungsformulartxtKontonummer;

        public bool BuchungsformulartxtKontonummer
        {
            get { return _BuchungsformulartxtKontonummer; }
            set { _BuchungsformulartxtKontonummer = value; }
        }

        private bool _BuchungsformularlblBankleitzahl;

        public bool BuchungsformularlblBankleitzahl
        {
            get { return _BuchungsformularlblBankleitzahl; }
            set { _BuchungsformularlblBankleitzahl = value; }
        }

        private bool _BuchungsformulartxtBankleitzahl;

        public bool BuchungsformulartxtBankleitzahl
        {
            get { return _BuchungsformulartxtBankleitzahl; }
            set { _BuchungsformulartxtBankleitzahl = value; }
        }

        private bool _BuchungsformularContentControl4;

        public bool BuchungsformularContentControl4
        {
            get { return _BuchungsformularContentControl4; }
            set { _BuchungsformularContentControl4 = value; }
        }

        private bool _Buchungsformularpanel3;

        public bool Buchungsformularpanel3
        {
            get { return _Buchungsformularpanel3; }
            set { _Buchungsformularpanel3 = value; }
        }

        private bool _BuchungsformulartblContainer3;

        public bool BuchungsformulartblContainer3
        {
            get { return _BuchungsformulartblContainer3; }
            set { _BuchungsformulartblContainer3 = value; }
        }

        /// <summary>
        /// Security code flags for the label and the captcha control. They are separate from
        /// ShowSecurityCodeConfirmation in the new form settings.
        /// </summary>
        private bool _BuchungsformularlblSicherheitscode;

        public bool BuchungsformularlblSicherheitscode
        {
            get { return _BuchungsformularlblSicherheitscode; }
            set { _BuchungsformularlblSicherheitscode = value; }
        }

        private bool _BuchungsformularASPxCaptcha1;

        public bool BuchungsformularASPxCaptcha1
        {
            get { return _BuchungsformularASPxCaptcha1; }
            set { _BuchungsformularASPxCaptcha1 = value; }
        }

        /// <summary>
        /// AGB label, checkbox and, further down, link flags, all false by default.
        /// </summary>
        private bool _BuchungsformularlblAGB;

        public bool BuchungsformularlblAGB
        {
            get { return _BuchungsformularlblAGB; }
            set { _BuchungsformularlblAGB = value; }
        }

        private bool _BuchungsformularcbAGB;

        public bool BuchungsformularcbAGB
        {
            get { return _BuchungsformularcbAGB; }
            set { _BuchungsformularcbAGB = value; }
        }

        /// <summary>
        /// These three button flags start as true. A fresh config shows the previous, next and send
        /// buttons, unlike the other controls in this region.
        /// </summary>
        private bool _BuchungsformularbtnPrev = true;

        public bool BuchungsformularbtnPrev
        {
            get { return _BuchungsformularbtnPrev; }
            set { _BuchungsformularbtnPrev = value; }
        }

        private bool _BuchungsformularbtnNext = true;

        public bool BuchungsformularbtnNext
        {
            get { return _BuchungsformularbtnNext; }
            set { _BuchungsformularbtnNext = value; }
        }

        private bool _BuchungsformularbtnBuchungSenden = true;

        public bool BuchungsformularbtnBuchungSenden
        {
            get { return _BuchungsformularbtnBuchungSenden; }
            set { _BuchungsformularbtnBuchungSenden = value; }
        }

        /// <summary>
        /// A bool flag for a hidden-field control, false by default.
        /// </summary>
        private bool _BuchungsformularhdnTabsAnzahl;

        public bool BuchungsformularhdnTabsAnzahl
        {
            get { return _BuchungsformularhdnTabsAnzahl; }
            set { _BuchungsformularhdnTabsAnzahl = value; }
        }

        /// <summary>
        /// IBAN and BIC label and text box flags.
        /// </summary>
        private bool _BuchungsformularASPxLabelIBAN;

        public bool BuchungsformularASPxLabelIBAN
        {
            get { return _BuchungsformularASPxLabelIBAN; }
            set { _BuchungsformularASPxLabelIBAN = value; }
        }

        private bool _BuchungsformulartxtIBAN;

        public bool BuchungsformulartxtIBAN
        {
            get { return _BuchungsformulartxtIBAN; }
            set { _BuchungsformulartxtIBAN = value; }
        }

        private bool _BuchungsformularASPxLabelBIC;

        public bool BuchungsformularASPxLabelBIC
        {
            get { return _BuchungsformularASPxLabelBIC; }
            set { _BuchungsformularASPxLabelBIC = value; }
        }

        private bool _BuchungsformulartxtBIC;

        public bool BuchungsformulartxtBIC
        {
            get { return _BuchungsformulartxtBIC; }
            set { _BuchungsformulartxtBIC = value; }
        }

        private bool _BuchungsformularlnkAgb;

        public bool BuchungsformularlnkAgb
        {
            get { return _BuchungsformularlnkAgb; }
            set { _BuchungsformularlnkAgb = value; }
        }

        /// <summary>
        /// Flags for the account selection and the payment method controls.
        /// </summary>
        private bool _BuchungsformularradioSelectAcDef;

        public bool BuchungsformularradioSelectAcDef
        {
            get { return _BuchungsformularradioSelectAcDef; }
            set { _BuchungsformularradioSelectAcDef = value; }
        }

        private bool _BuchungsformularcbPaymentmethods;

        public bool BuchungsformularcbPaymentmethods
        {
            get { return _BuchungsformularcbPaymentmethods; }
            set { _BuchungsformularcbPaymentmethods = value; }
        }

        private bool _BuchungsformularlblPaymentMethods;

        public bool BuchungsformularlblPaymentMethods
        {
            get { return _BuchungsformularlblPaymentMethods; }
            set { _BuchungsformularlblPaymentMethods = value; }
        }

        private bool _BuchungsformularlblBankHeader;

        public bool BuchungsformularlblBankHeader
        {
            get { return _BuchungsformularlblBankHeader; }
            set { _BuchungsformularlblBankHeader = value; }
        }

        private bool _BuchungsformularcbFamilienpass;

        public bool BuchungsformularcbFamilienpass
        {
            get { return _BuchungsformularcbFamilienpass; }
            set { _BuchungsformularcbFamilienpass = value; }
        }

        private bool _BuchungsformularlblMobil;

        public bool BuchungsformularlblMobil
        {
            get { return _BuchungsformularlblMobil; }
            set { _BuchungsformularlblMobil = value; }
        }

        /// <summary>
        /// The name reads cblOrt, not lblOrt. It is used as written.
        /// </summary>
        private bool _BuchungsformularcblOrt;

        public bool BuchungsformularcblOrt
        {
            get { return _BuchungsformularcblOrt; }
            set { _BuchungsformularcblOrt = value; }
        }

        /// <summary>
        /// Flags for invoice provider and relationship controls. The relationship pair has a P2
        /// twin.
        /// </summary>
        private bool _BuchungsformularacbInvoiceProvider;

        public bool BuchungsformularacbInvoiceProvider
        {
            get { return _BuchungsformularacbInvoiceProvider; }
            set { _BuchungsformularacbInvoiceProvider = value; }
        }

        private bool _BuchungsformularacbRelationShip;

        public bool BuchungsformularacbRelationShip
        {
            get { return _BuchungsformularacbRelationShip; }
            set { _BuchungsformularacbRelationShip = value; }
        }

        private bool _BuchungsformularlblInvoiceProvider;

        public bool BuchungsformularlblInvoiceProvider
        {
            get { return _BuchungsformularlblInvoiceProvider; }
            set { _BuchungsformularlblInvoiceProvider = value; }
        }

        /// <summary>
        /// Voucher code label and text box flags. The voucher behaviour flags in the new form
        /// settings are stored separately.
        /// </summary>
        private bool _BuchungsformularlblGutscheincode;

        public bool BuchungsformularlblGutscheincode
        {
            get { return _BuchungsformularlblGutscheincode; }
            set { _BuchungsformularlblGutscheincode = value; }
        }

        private bool _BuchungsformulartxtGutscheincode;

        public bool BuchungsformulartxtGutscheincode
        {
            get { return _BuchungsformulartxtGutscheincode; }
            set { _BuchungsformulartxtGutscheincode = value; }
        }

        private bool _BuchungsformularlblRelationNames;

        public bool BuchungsformularlblRelationNames
        {
            get { return _BuchungsformularlblRelationNames; }
            set { _BuchungsformularlblRelationNames = value; }
        }

        // Participant 2 panel

        // top elements

        private bool _BuchungsformularcbAnmelderP2;

        /// <summary>
        /// The P2 flags repeat the first participant panel's set with their own fields. Setting a
        /// flag without the suffix never changes its P2 twin.
        /// </summary>
        public bool BuchungsformularcbAnmelderP2
        {
            get { return _BuchungsformularcbAnmelderP2; }
            set { _BuchungsformularcbAnmelderP2 = value; }
        }

        private bool _BuchungsformularcbAuchAlsTNP2;

        public bool BuchungsformularcbAuchAlsTNP2
        {
            get { return _BuchungsformularcbAuchAlsTNP2; }
            set { _BuchungsformularcbAuchAlsTNP2 = value; }
        }

        private bool _BuchungsformularASPxSplitter1P2;

        public bool BuchungsformularASPxSplitter1P2
        {
            get { return _BuchungsformularASPxSplitter1P2; }
            set { _BuchungsformularASPxSplitter1P2 = value; }
        }

        private bool _BuchungsformularSplitterContentControl2P2;

        public bool BuchungsformularSplitterContentControl2P2
        {
            get { return _BuchungsformularSplitterContentControl2P2; }
            set { _BuchungsformularSplitterContentControl2P2 = value; }
        }

        private bool _BuchungsformularlblAnredeP2;

        public bool BuchungsformularlblAnredeP2
        {
            get { return _BuchungsformularlblAnredeP2; }
            set { _BuchungsformularlblAnredeP2 = value; }
        }

        /// <summary>
        /// Salutation flag for the second panel.
        /// </summary>
        private bool _BuchungsformulardtAnredeP2;

        public bool BuchungsformulardtAnredeP2
        {
            get { return _BuchungsformulardtAnredeP2; }
            set { _BuchungsformulardtAnredeP2 = value; }
        }

        private bool _BuchungsformularlblVornameP2;

        public bool BuchungsformularlblVornameP2
        {
            get { return _BuchungsformularlblVornameP2; }
            set { _BuchungsformularlblVornameP2 = value; }
        }

        private bool _BuchungsformulartxtVornameP2;

        public bool BuchungsformulartxtVornameP2
        {
            get { return _BuchungsformulartxtVornameP2; }
            set { _BuchungsformulartxtVornameP2 = value; }
        }

        private bool _BuchungsformularlblNachnnameP2;

        public bool BuchungsformularlblNachnnameP2
        {
            get { return _BuchungsformularlblNachnnameP2; }
            set { _BuchungsformularlblNachnnameP2 = value; }
        }

        private bool _BuchungsformulartxtNachnameP2;

        public bool BuchungsformulartxtNachnameP2
        {
            get { return _BuchungsformulartxtNachnameP2; }
            set { _BuchungsformulartxtNachnameP2 = value; }
        }

        private bool _BuchungsformularlblGeburtsdatumP2;

        public bool BuchungsformularlblGeburtsdatumP2
        {
            get { return _BuchungsformularlblGeburtsdatumP2; }
            set { _BuchungsformularlblGeburtsdatumP2 = value; }
        }

        private bool _BuchungsformulardeGeburtsdatumP2;

        public bool BuchungsformulardeGeburtsdatumP2
        {
            get { return _BuchungsformulardeGeburtsdatumP2; }
            set { _BuchungsformulardeGeburtsdatumP2 = value; }
        }

        private bool _BuchungsformularSplitterContentControl1P2;

        public bool BuchungsformularSplitterContentControl1P2
        {
            get { return _BuchungsformularSplitterContentControl1P2; }
            set { _BuchungsformularSplitterContentControl1P2 = value; }
        }

        /// <summary>
        /// Flags for the registering person's fields on the second panel.
        /// </summary>
        private bool _BuchungsformularlblAnmelderAnredeP2;

        public bool BuchungsformularlblAnmelderAnredeP2
        {
            get { return _BuchungsformularlblAnmelderAnredeP2; }
            set { _BuchungsformularlblAnmelderAnredeP2 = value; }
        }

        private bool _BuchungsformulardtAnmelderAnredeP2;

        public bool BuchungsformulardtAnmelderAnredeP2
        {
            get { return _BuchungsformulardtAnmelderAnredeP2; }
            set { _BuchungsformulardtAnmelderAnredeP2 = value; }
        }

        private bool _BuchungsformularlblAnmelderVornameP2;

        public bool BuchungsformularlblAnmelderVornameP2
        {
            get { return _BuchungsformularlblAnmelderVornameP2; }
            set { _BuchungsformularlblAnmelderVornameP2 = value; }
        }

        private bool _BuchungsformulartxtAnmelderVornameP2;

        public bool BuchungsformulartxtAnmelderVornameP2
        {
            get { return _BuchungsformulartxtAnmelderVornameP2; }
            set { _BuchungsformulartxtAnmelderVornameP2 = value; }
        }

        private bool _BuchungsformularlblAnmelderNachnameP2;

        public bool BuchungsformularlblAnmelderNachnameP2
        {
            get { return _BuchungsformularlblAnmelderNachnameP2; }
            set { _BuchungsformularlblAnmelderNachnameP2 = value; }
        }

        private bool _BuchungsformulartxtAnmelderNachnameP2;

        public bool BuchungsformulartxtAnmelderNachnameP2
        {
            get { return _BuchungsformulartxtAnmelderNachnameP2; }
            set { _BuchungsformulartxtAnmelderNachnameP2 = value; }
        }

        private bool _BuchungsformularlblAnmelderGeburtstagP2;

        public bool BuchungsformularlblAnmelderGeburtstagP2
        {
            get { return _BuchungsformularlblAnmelderGeburtstagP2; }
            set { _BuchungsformularlblAnmelderGeburtstagP2 = value; }
        }

        private bool _BuchungsformulardeAnmelderGeburtstagP2;

        public bool BuchungsformulardeAnmelderGeburtstagP2
        {
            get { return _BuchungsformulardeAnmelderGeburtstagP2; }
            set { _BuchungsformulardeAnmelderGeburtstagP2 = value; }
        }

        /// <summary>
        /// Address and contact flags for the second panel.
        /// </summary>
        private bool _BuchungsformularlblStrasseP2;

        public bool BuchungsformularlblStrasseP2
        {
            get { return _BuchungsformularlblStrasseP2; }
            set { _BuchungsformularlblStrasseP2 = value; }
        }

        private bool _BuchungsformulartxtStrasseP2;

        public bool BuchungsformulartxtStrasseP2
        {
            get { return _BuchungsformulartxtStrasseP2; }
            set { _BuchungsformulartxtStrasseP2 = value; }
        }

        private bool _BuchungsformularlblHausnummerP2;

        public bool BuchungsformularlblHausnummerP2
        {
            get { return _BuchungsformularlblHausnummerP2; }
            set { _BuchungsformularlblHausnummerP2 = value; }
        }

        private bool _BuchungsformulartxtHausnummerP2;

        public bool BuchungsformulartxtHausnummerP2
        {
            get { return _BuchungsformulartxtHausnummerP2; }
            set { _BuchungsformulartxtHausnummerP2 = value; }
        }

        private bool _BuchungsformularlblPLZP2;

        public bool BuchungsformularlblPLZP2
        {
            get { return _BuchungsformularlblPLZP2; }
            set { _BuchungsformularlblPLZP2 = value; }
        }

        private bool _BuchungsformularcbLandeskennzeichenP2;

        public bool BuchungsformularcbLandeskennzeichenP2
        {
            get { return _BuchungsformularcbLandeskennzeichenP2; }
            set { _BuchungsformularcbLandeskennzeichenP2 = value; }
        }

        private bool _BuchungsformulartxtPLZP2;

        public bool BuchungsformulartxtPLZP2
        {
            get { return _BuchungsformulartxtPLZP2; }
            set { _BuchungsformulartxtPLZP2 = value; }
        }

        private bool _BuchungsformularlblWohnortP2;

        public bool BuchungsformularlblWohnortP2
        {
            get { return _BuchungsformularlblWohnortP2; }
            set { _BuchungsformularlblWohnortP2 = value; }
        }

        private bool _BuchungsformulartxtWohnortP2;

        public bool BuchungsformulartxtWohnortP2
        {
            get { return _BuchungsformulartxtWohnortP2; }
            set { _BuchungsformulartxtWohnortP2 = value; }
        }

        private bool _BuchungsformularlblEmailP2;

        public bool BuchungsformularlblEmailP2
        {
            get { return _BuchungsformularlblEmailP2; }
            set { _BuchungsformularlblEmailP2 = value; }
        }

        private bool _BuchungsformulartxtEmailP2;

        public bool BuchungsformulartxtEmailP2
        {
            get { return _BuchungsformulartxtEmailP2; }
            set { _BuchungsformulartxtEmailP2 = value; }
        }

        private bool _BuchungsformularlblTelefonP2;

        public bool BuchungsformularlblTelefonP2
        {
            get { return _BuchungsformularlblTelefonP2; }
            set { _BuchungsformularlblTelefonP2 = value; }
        }

        private bool _BuchungsformulartxtTelefonP2;

        public bool BuchungsformulartxtTelefonP2
        {
            get { return _BuchungsformulartxtTelefonP2; }
            set { _BuchungsformulartxtTelefonP2 = value; }
        }

        private bool _BuchungsformularlblTelefonGeschaeftlichP2;

        public bool BuchungsformularlblTelefonGeschaeftlichP2
        {
            get { return _BuchungsformularlblTelefonGeschaeftlichP2; }
            set { _BuchungsformularlblTelefonGeschaeftlichP2 = value; }
        }

        private bool _BuchungsformulartxtTelefonGeschaeftlichP2;

        public bool BuchungsformulartxtTelefonGeschaeftlichP2
        {
            get { return _BuchungsformulartxtTelefonGeschaeftlichP2; }
            set { _BuchungsformulartxtTelefonGeschaeftlichP2 = value; }
        }

        /// <summary>
        /// The second panel's mobile text box flag. Its label flag BuchungsformularlblMobilP2 is
        /// declared at the end of this region.
        /// </summary>
        private bool _BuchungsformulartxtMobilP2;

        public bool BuchungsformulartxtMobilP2
        {
            get { return _BuchungsformulartxtMobilP2; }
            set { _BuchungsformulartxtMobilP2 = value; }
        }

        /// <summary>
        /// Splitter salutation flags for the second panel, matching the first panel's pair near the
        /// top of the region.
        /// </summary>
        private bool _BuchungsformularSplitterlblAnredeP2;

        public bool BuchungsformularSplitterlblAnredeP2
        {
            get { return _BuchungsformularSplitterlblAnredeP2; }
            set { _BuchungsformularSplitterlblAnredeP2 = value; }
        }

        private bool _BuchungsformularSplitterdtAnredeP2;

        public bool BuchungsformularSplitterdtAnredeP2
        {
            get { return _BuchungsformularSplitterdtAnredeP2; }
            set { _BuchungsformularSplitterdtAnredeP2 = value; }
        }

        /// <summary>
        /// Relationship name and relationship control flags for the second panel.
        /// </summary>
        private bool _BuchungsformularlblRelationNamesP2;

        public bool BuchungsformularlblRelationNamesP2
        {
            get { return _BuchungsformularlblRelationNamesP2; }
            set { _BuchungsformularlblRelationNamesP2 = value; }
        }

        private bool _BuchungsformularacbRelationShipP2;

        public bool BuchungsformularacbRelationShipP2
        {
            get { return _BuchungsformularacbRelationShipP2; }
            set { _BuchungsformularacbRelationShipP2 = value; }
        }

        private bool _BuchungsformularcblOrtP2;

        public bool BuchungsformularcblOrtP2
        {
            get { return _BuchungsformularcblOrtP2; }
            set { _BuchungsformularcblOrtP2 = value; }
        }

        /// <summary>
        /// Last flag of the region. It is false on a fresh config, like all P2 flags.
        /// </summary>
        private bool _BuchungsformularlblMobilP2;

        public bool BuchungsformularlblMobilP2
        {
            get { return _BuchungsformularlblMobilP2; }
            set { _BuchungsformularlblMobilP2 = value; }
        }


        #endregion



        /// <summary>
        /// Remove Phone Panel line , other textboxes are not compensated insted white space remains 
        /// </summary>
        public bool IsTelephoneRequired { get; set; }

        /// <summary>
        /// Remove Phone Panel line , other textboxes are not compensated insted white space remains 
        /// </summary>
        public bool IsMobileRequired { get; set; } = false;


        #region Booking Form Bool Config

        /// <summary>
        /// The explicit false matches the bool default. These flags have no Category, so they
        /// appear under Misc in PropertyGrid.
        /// </summary>
        public bool ShowVoucherPrice { get; set; } = false;

        /// <summary>
        /// The flag for showing the payable amount, off by default.
        /// </summary>
        public bool ShowPayableAmount { get; set; } = false;

        /// <summary>
        /// The flag for processing costs in the payment method, off by default.
        /// </summary>
        public bool EnableBearbeitungskostenInPaymentmethod { get; set; } = false;

        // specified inconfig obj only used in Appt server

        public bool BuchungsformularNameFachbetriebVisible { get; set; } = false;

        /// <summary>
        /// This flag is separate from lblKundenummerVisible and txtKundenummerVisible.
        /// </summary>
        public bool BuchungsformularKundennummerVisible { get; set; } = false;

        /// <summary>
        /// Off by default. It affects whether all attachments appear in booking history.
        /// </summary>
        public bool ShowAllAttachmentsInBookingHistory { get; set; } = false;

        // Bools used in all K3 specific Buchungsform

        [Category("New Form Settings")]
        public bool SaveNewParticipantsFromBuchungsForm { get; set; }

        /// <summary>
        /// This flag is separate from the captcha visibility bools in the hidden subpanel region.
        /// </summary>
        [Category("New Form Settings")]
        public bool ShowSecurityCodeConfirmation { get; set; }

        /// <summary>
        /// The array starts as null. This class sets no rule on how many elements it holds or what
        /// each element means.
        /// </summary>
        [Category("New Form Settings")]
        [Editor("System.Windows.Forms.Design.StringArrayEditor,System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
        [TypeConverter(typeof(UITypeEditor))]
        public string[] AGBLinkWithText { get; set; }

        /// <summary>
        /// Same editor setup as AGBLinkWithText, and also null until assigned.
        /// </summary>
        [Category("New Form Settings")]
        [Editor("System.Windows.Forms.Design.StringArrayEditor,System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
        [TypeConverter(typeof(UITypeEditor))]
        public string[] DatenschutzLinkWithText { get; set; }

        /// <summary>
        /// Stored independently of ShowInsuranceLinkWithText. Nothing here requires the array to be
        /// non-null when that flag is true.
        /// </summary>
        [Category("New Form Settings")]
        [Editor("System.Windows.Forms.Design.StringArrayEditor,System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
        [TypeConverter(typeof(UITypeEditor))]
        public string[] InsuranceLinkWithText { get; set; }

        /// <summary>
        /// The array stays null until assigned. Its show flag, ShowBookingSpecialConfirmationText,
        /// is a separate bool.
        /// </summary>
        [Category("New Form Settings")]
        [Editor("System.Windows.Forms.Design.StringArrayEditor,System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
        [TypeConverter(typeof(UITypeEditor))]
        public string[] BookingSpecialConfirmationText { get; set; }

        /// <summary>
        /// Header text for the employee selection, separate from EmployeeSectionHeader and
        /// EmployeeSelectionText in the basket section.
        /// </summary>
        [Category("New Form Settings")]
        public string EmployeeSelectionHeaderText { get; set; }

        [Category("New Form Settings")]
        public string InvoiceReceiverHeaderText { get; set; }

        /// <summary>
        /// Another bank-panel switch. This class does not keep it in step with the other two
        /// bank-panel flags.
        /// </summary>
        [Category("New Form Settings")]
        public bool BankDatenPanelVisible { get; set; }

        /// <summary>
        /// This flag is false until set and does not check whether InsuranceLinkWithText contains
        /// anything.
        /// </summary>
        [Category("New Form Settings")]
        public bool ShowInsuranceLinkWithText { get; set; }

        /// <summary>
        /// Off by default, so the special confirmation text is not flagged for display on a fresh
        /// config.
        /// </summary>
        [Category("New Form Settings")]
        public bool ShowBookingSpecialConfirmationText { get; set; }

        /// <summary>
        /// A flag that hides a checkbox when true. The default false means the checkbox is not
        /// hidden.
        /// </summary>
        [Category("New Form Settings")]
        public bool HideDatenschutzCheckbox { get; set; }

        /// <summary>
        /// The flag for the AGB label, false by default.
        /// </summary>
        [Category("New Form Settings")]
        public bool ShowAGBLabel { get; set; }

        /// <summary>
        /// Header text for the voucher area of the new form.
        /// </summary>
        [Category("New Form Settings")]
        public string VoucherCodeHeaderText { get; set; }

        /// <summary>
        /// Voucher validation switch. It is separate from HaveVoucherValidationAlert and
        /// VoucherTrackerActive, which are stored independently.
        /// </summary>
        [Category("New Form Settings")]
        public bool HaveVoucherValidation { get; set; }

        /// <summary>
        /// Checkbox text for the parent panel. The address variant is
        /// ParentPanelAddressCheckboxText.
        /// </summary>
        [Category("New Form Settings")]
        public string ParentPanelCheckboxText { get; set; }

        /// <summary>
        /// An int that starts at 0 and has no range check, so negative or very large numbers are
        /// stored as given.
        /// </summary>
        [Category("New Form Settings")]
        public int RemoveCoursesAfterStartDate { get; set; }

        /// <summary>
        /// A bool that sits next to the int above. Nothing here ties the two together.
        /// </summary>
        [Category("New Form Settings")]
        public bool RemoveExpiredCoursesFromBasket { get; set; }

        /// <summary>
        /// The flag for course booking groups, false by default.
        /// </summary>
        [Category("New Form Settings")]
        public bool HaveCourseBookingGroups { get; set; }

        /// <summary>
        /// The name is spelled as it stands. It is a bool and false by default.
        /// </summary>
        [Category("New Form Settings")]
        public bool HaveAdresszuatzdaten { get; set; }

        [Category("New Form Settings")]
        public string ParentPanelAddressCheckboxText { get; set; }

        [Category("New Form Settings")]
        public string LocationText { get; set; }

        [Category("New Form Settings")]
        public string FirmaNameText { get; set; }

        /// <summary>
        /// A plain string, unrelated in storage to the CountryCodes enum. No parsing into enum
        /// values happens here.
        /// </summary>
        [Category("New Form Settings")]
        public string UsingCountryCodes { get; set; }

        /// <summary>
        /// Price texts for total, grand total and VAT, each stored separately.
        /// </summary>
        [Category("New Form Settings")]
        public string TotalPriceText { get; set; }

        [Category("New Form Settings")]
        public string GrandTotalPriceText { get; set; }

        [Category("New Form Settings")]
        public string VATPriceText { get; set; }

        /// <summary>
        /// Booking button caption for the new form. It is independent of BuchungSendenText,
        /// btnBuchungSendenText and KursCartBookingButtonText.
        /// </summary>
        [Category("New Form Settings")]
        public string BookingButtonText { get; set; }

        /// <summary>
        /// The voucher tracking flag, false by default.
        /// </summary>
        [Category("New Form Settings")]
        public bool VoucherTrackerActive { get; set; }

        /// <summary>
        /// Cancel button text. BtnCancelOrderText below is a separate property.
        /// </summary>
        [Category("New Form Settings")]
        public string CancelBookingButtonText { get; set; }

        [Category("New Form Settings")]
        public bool HaveVoucherValidationAlert { get; set; }

        /// <summary>
        /// Customer number text, separate from KundennummerCaption and lblKundenummerText.
        /// </summary>
        [Category("New Form Settings")]
        public string KundennummerText { get; set; }

        [Category("New Form Settings")]
        public string AddOrRemoveUserCheckboxText { get; set; }

        /// <summary>
        /// The flag for extended contact items, false by default.
        /// </summary>
        [Category("New Form Settings")]
        public bool HaveExtendedKontaktItems { get; set; }

        /// <summary>
        /// Off by default. It is a plain bool with no link to SaveNewParticipantsFromBuchungsForm.
        /// </summary>
        [Category("New Form Settings")]
        public bool DontUseDefaultParticipant { get; set; }

        /// <summary>
        /// A day count that starts at 0 and is not range-checked.
        /// </summary>
        [Category("New Form Settings")]
        public int SpecialInhouseSeminarsDisplayDays { get; set; }

        /// <summary>
        /// The flag for the special price in the course cart, false by default.
        /// </summary>
        [Category("New Form Settings")]
        public bool ShowSpecialPriceInKursCart { get; set; }

        #endregion

        #region New Form Tab PanelVisiblity

        /// <summary>
        /// These region entries are bools despite the "Text" suffix in their names. Each starts as
        /// false, and the string captions for the new form are held in the properties of the next
        /// region.
        /// </summary>
        [Category("New Form Settings")]
        public bool InvReceiverTabText { get; set; }

        [Category("New Form Settings")]
        public bool ParticipantsTabText { get; set; }

        [Category("New Form Settings")]
        public bool BankDataTabText { get; set; }

        [Category("New Form Settings")]
        public bool BestaetigungTabText { get; set; }

        /// <summary>
        /// The name starts with a lower-case "chk". It is a bool like the rest of this region.
        /// </summary>
        [Category("New Form Settings")]
        public bool chkEnableParentPanelText { get; set; }

        #endregion

        #region New Form Tab Control Text Assignments

        /// <summary>
        /// Field captions for the new form start here. Each is a separate string with no default.
        /// </summary>
        [Category("New Form Settings")]
        public string InvoiceReceiverTabCaption { get; set; }

        [Category("New Form Settings")]
        public string AnredeCaption { get; set; }

        [Category("New Form Settings")]
        public string TitelCaption { get; set; }

        [Category("New Form Settings")]
        public string OrganisationCaption { get; set; }

        [Category("New Form Settings")]
        public string ZusatzCaption { get; set; }

        [Category("New Form Settings")]
        public string VornameCaption { get; set; }

        [Category("New Form Settings")]
        public string NachnameCaption { get; set; }

        [Category("New Form Settings")]
        public string KundennummerCaption { get; set; }

        [Category("New Form Settings")]
        public string GeburtsdatumCaption { get; set; }

        /// <summary>
        /// Caption for the occupation field. SaveBerufInContactDetails is a separate flag.
        /// </summary>
        [Category("New Form Settings")]
        public string BerufCaption { get; set; }

        [Category("New Form Settings")]
        public string AdresseCaption { get; set; }

        [Category("New Form Settings")]
        public string PLZCaption { get; set; }

        [Category("New Form Settings")]
        public string LandeskennzeichenCaption { get; set; }

        [Category("New Form Settings")]
        public string WohnortCaption { get; set; }

        [Category("New Form Settings")]
        public string StrasseCaption { get; set; }

        [Category("New Form Settings")]
        public string HausnummerCaption { get; set; }

        /// <summary>
        /// Caption for the address-extra field. It is distinct from the flag HaveAdresszuatzdaten.
        /// </summary>
        [Category("New Form Settings")]
        public string AdresszusatzCaption { get; set; }

        [Category("New Form Settings")]
        public string KontaktdatenCaption { get; set; }

        #endregion

        #region New Form Tab Control Button Text Assignments

        /// <summary>
        /// Button texts for the new form.
        /// </summary>
        [Category("New Form Settings")]
        public string BtnproceedWithUserText { get; set; }

        [Category("New Form Settings")]
        public string BtnCancelOrderText { get; set; }

        /// <summary>
        /// A text property despite the lbl prefix.
        /// </summary>
        [Category("New Form Settings")]
        public string lblReturnToHomeText { get; set; }

        #endregion

        #region Warenkorb Text Assignments

        /// <summary>
        /// Texts for the basket tab. They are independent of the KursCart settings further down.
        /// </summary>
        [Category("New Form Settings")]
        public string WarenkorbTabText { get; set; }

        [Category("New Form Settings")]
        public string EmployeeSectionHeader { get; set; }

        [Category("New Form Settings")]
        public string EmployeeSelectionText { get; set; }

        /// <summary>
        /// Back and next captions for the basket, separate from BtnPrevText and BtnNextText.
        /// </summary>
        [Category("New Form Settings")]
        public string btnWarenkorbBackText { get; set; }

        [Category("New Form Settings")]
        public string btnWarenkorbNextText { get; set; }

        #endregion

        #region Confirmation Tab Control Text Assignments

        /// <summary>
        /// Texts for the confirmation tab.
        /// </summary>
        [Category("New Form Settings")]
        public string ConfirmationTabText { get; set; }

        [Category("New Form Settings")]
        public string ConfirmationGridKursColText { get; set; }

        [Category("New Form Settings")]
        public string ConfirmationGridDateColText { get; set; }

        [Category("New Form Settings")]
        public string ConfirmationGridPriceColText { get; set; }

        /// <summary>
        /// Two separate price texts for the confirmation: total payable and total.
        /// </summary>
        [Category("New Form Settings")]
        public string ConfirmationTotalPayablePriceText { get; set; }

        [Category("New Form Settings")]
        public string ConfirmationTotalPriceText { get; set; }

        [Category("New Form Settings")]
        public string ConfirmationInvRecHeaderText { get; set; }

        /// <summary>
        /// The final voucher code label and its apply button caption.
        /// </summary>
        [Category("New Form Settings")]
        public string lblGutscheinCodeFinalText { get; set; }

        [Category("New Form Settings")]
        public string BtnGutscheinCodeApplyText { get; set; }

        /// <summary>
        /// Back and submit captions for the confirmation, each stored separately.
        /// </summary>
        [Category("New Form Settings")]
        public string ConfirmationBackBtnText { get; set; }

        [Category("New Form Settings")]
        public string ConfirmationSubmitBtnText { get; set; }


        #endregion

        #region Participant Text Assignments

        /// <summary>
        /// Participant texts for the new form.
        /// </summary>
        [Category("New Form Settings")]
        public string NewParticipantHeaderText { get; set; }

        [Category("New Form Settings")]
        public string BtnAddParticipantToCourse { get; set; }

        [Category("New Form Settings")]
        public string BtnAddParticipantToAllItems { get; set; }

        /// <summary>
        /// Error texts for removing a participant and for a missing participant.
        /// </summary>
        [Category("New Form Settings")]
        public string BookingParticipantRemoveErrorText { get; set; }

        [Category("New Form Settings")]
        public string NewParticipantDefaultRelationText { get; set; }

        [Category("New Form Settings")]
        public string BookingParticipantMissingErrorText { get; set; }

        /// <summary>
        /// The explicit false matches the bool default, so occupation data is not flagged for
        /// saving in contact details on a fresh config.
        /// </summary>
        [Category("New Form Settings")]
        public bool SaveBerufInContactDetails { get; set; } = false;

        #endregion

        #region Kursw Cart Page Settings

        /// <summary>
        /// Course cart texts, grouped under "KursCart Settings" in PropertyGrid.
        /// </summary>
        [Category("KursCart Settings")]
        public string KursCartHeaderText { get; set; }


        [Category("KursCart Settings")]
        public string KursCartDescriptionColText { get; set; }


        [Category("KursCart Settings")]
        public string KursCartTimePlaceColText { get; set; }


        /// <summary>
        /// Column captions for price, availability and delete in the cart.
        /// </summary>
        [Category("KursCart Settings")]
        public string KursCartPriceColText { get; set; }


        [Category("KursCart Settings")]
        public string KursCartAvailabilityColText { get; set; }


        [Category("KursCart Settings")]
        public string KursCartDeleteColText { get; set; }


        /// <summary>
        /// Button captions for adding a course, logging in and booking in the cart.
        /// </summary>
        [Category("KursCart Settings")]
        public string KursCartAddCourseButtonText { get; set; }


        [Category("KursCart Settings")]
        public string KursCartLoginButtonText { get; set; }


        [Category("KursCart Settings")]
        public string KursCartBookingButtonText { get; set; }


        #endregion

        #region Optional Attachments Uploads in Multikurs Booking

        /// <summary>
        /// The Category attribute above still applies to the property, even though a line comment
        /// sits between them.
        /// </summary>
        [Category("KursCart Settings")]
        // document attachments for Multikurs booking
        public bool ShowDocumentsAttachmentsPanelInKurscart { get; set; } = false;

        /// <summary>
        /// Custom panel text, header and browse button caption for the attachments panel. They are
        /// stored separately from the show flag above.
        /// </summary>
        [Category("KursCart Settings")]
        public string CustomTextForDocumentsAttachmentsPanel { get; set; }

        [Category("KursCart Settings")]
        public string DocumentsAttachmentsPanelHeader { get; set; }

        [Category("KursCart Settings")]
        public string DocumentsAttachmentsPanelBrowseBtnText { get; set; }

        /// <summary>
        /// The basket hint text. Despite the region name, it has no link to attachments.
        /// </summary>
        [Category("KursCart Settings")]
        public string WarenkorbHintText { get; set; }

        #endregion Optional Attachments Uploads in Multikurs Booking

        #region BookingHistory Page Settings


        /// <summary>
        /// Texts for the booking history page start here.
        /// </summary>
        [Category("BookingHistory Settings")]
        public string BookingHistoryHeaderText { get; set; }


        [Category("BookingHistory Settings")]
        public string BookingHistorySubHeaderText { get; set; }

        [Category("BookingHistory Settings")]
        public string BookingHistoryParticipantPanelText { get; set; }

        [Category("BookingHistory Settings")]
        public string BookingHistoryDocumentPanelText { get; set; }

        /// <summary>
        /// Column and button texts for the timeline grid in booking history.
        /// </summary>
        [Category("BookingHistory Settings")]
        public string TimelineGridStartColumnText { get; set; }

        [Category("BookingHistory Settings")]
        public string TimelineGridEndColumnText { get; set; }

        [Category("BookingHistory Settings")]
        public string TimelineGridAbsentReasonColumnText { get; set; }

        [Category("BookingHistory Settings")]
        public string TimelineGridAbsentColumnText { get; set; }

        [Category("BookingHistory Settings")]
        public string TimelineGridAbsentCancelButtonText { get; set; }

        [Category("BookingHistory Settings")]
        public string TimelineGridAbsentSubmitButtonText { get; set; }


        /// <summary>
        /// Header texts and the save button caption for the address data page. They share the
        /// BookingHistory category.
        /// </summary>
        [Category("BookingHistory Settings")]
        public string AddressDatenPageHeader { get; set; }


        [Category("BookingHistory Settings")]
        public string AddressDatenPageSubHeader { get; set; }

        [Category("BookingHistory Settings")]
        public string AddressDatenPageSaveBtnText { get; set; }

        /// <summary>
        /// Starts at 0, with no range check applied.
        /// </summary>
        [Category("BookingHistory Settings")]
        public int BookingHistoryMonths { get; set; }
        #endregion

        /// <summary>
        /// This string has no Category, so PropertyGrid shows it under Misc. It is not checked
        /// against installed font names.
        /// </summary>
        public string TimelineDateFontFamily { get; set; }

        #region new confirmation enum option

        /// <summary>
        /// The values are written out from 0 to 2. Stored numeric values keep their meaning only
        /// while these numbers stay unchanged.
        /// </summary>
        public enum ConfirmationStyles
        {
            Stadtbad = 0, quabetec = 1, Wassermeloni = 2,
        }

        /// <summary>
        /// Starts as Stadtbad, the zero member, because the auto-property has no initializer.
        /// </summary>
        public ConfirmationStyles ConfirmationStyle { get; set; }

        /// <summary>
        /// Numbered from 0 to 2 like ConfirmationStyles. Custom is the only member whose name does
        /// not describe a fixed subject format.
        /// </summary>
        public enum ConfirmationEmailSubjects
        {
            KursnumberAndKursName = 0, OnlyKursName = 1, Custom = 2,
        }

        /// <summary>
        /// Defaults to KursnumberAndKursName, the zero member. This setting is stored separately
        /// from the EmailSubjectFor… strings, and this class does not consult them.
        /// </summary>
        public ConfirmationEmailSubjects ConfirmationEmailSubject { get; set; }

        #endregion new confirmation enum option
    }
}
