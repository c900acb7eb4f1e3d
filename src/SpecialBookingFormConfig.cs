/*
 * Stores on/off settings for the elements of a booking contact form, plus a string array of
 * customer e-mail text. Each element has one private boolean, exposed through a plain get/set
 * property. Setters copy the value straight into the field with no checks or events, so nothing
 * keeps a label and its matching input switched together. Every flag is false and the text array
 * is null until assigned. The nested regions group the properties by form section, such as
 * captcha, request options, address, name, Kurs and callback.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;

namespace TorteNor
{
    #region Globals
    /// <summary>
    /// Konfigurations Objekt des speziellen Kontaktformulars
    /// </summary>
    [Serializable]
    public class SpecialBookingFormConfig
    {
        #region Field section
        /// <summary>
        /// These private underscore fields are what field-based formatters write for this
        /// Serializable class, so renaming one changes the stored shape even if the property name
        /// stays the same.
        /// </summary>
        private bool _SpclBookingFrmbtnNachrichtSenden;
        private bool _SpclBookingFrmASPxCaptcha1;
        private bool _SpclBookingFrmlblSicherheitscode;
        private bool _SpclBookingFrmcbBitteNewsletter;
        private bool _SpclBookingFrmlblBitteNewsletter;
        private bool _SpclBookingFrmcbBittePost;
        private bool _SpclBookingFrmlblBittePost;
        private bool _SpclBookingFrmcbBitteAnrufen;
        private bool _SpclBookingFrmlblBitteAnrufen;
        private bool _SpclBookingFrmmemMitteilung;
        private bool _SpclBookingFrmlblMitteilung;
        private bool _SpclBookingFrmlblEmail;
        private bool _SpclBookingFrmtxtTelefon;
        private bool _SpclBookingFrmlblTelefon;
        private bool _SpclBookingFrmtxtOrt;
        private bool _SpclBookingFrmlblOrt;
        private bool _SpclBookingFrmtxtPLZ;
        private bool _SpclBookingFrmlblPLZ;
        private bool _SpclBookingFrmtxtHausnummer;
        private bool _SpclBookingFrmlblHausnummer;
        private bool _SpclBookingFrmtxtStrasse;
        private bool _SpclBookingFrmlblStrasse;
        private bool _SpclBookingFrmtxtNachname;
        private bool _SpclBookingFrmlblNachname;
        private bool _SpclBookingFrmtxtVorname;
        private bool _SpclBookingFrmlblVorname;
        private bool _SpclBookingFrmdtAnrede;
        private bool _SpclBookingFrmlblAnrede;
        private bool _SpclBookingFrmtxtKursnummer;
        private bool _SpclBookingFrmlblKursnummer;
        private bool _SpclBookingFrmlblWishDay;
        private bool _SpclBookingFrmdtWishDay;
        private bool _SpclBookingFrmlblKontactType;
        private bool _SpclBookingFrmcbCallBack;
        private bool _SpclBookingFrmcbMailBack;
        /// <summary>
        /// This is the only non-boolean member. It holds the e-mail text lines as an array
        /// reference and is null by default.
        /// </summary>
        private string[] _SpclBookingFrmKundenEmailText;
        #endregion

        #region Base Properties
        /// <summary>
        /// This flag is for the send button. Like every property here, it passes straight through
        /// to its field.
        /// </summary>
        public bool SpclBookingFrmbtnNachrichtSenden
        {
            get { return _SpclBookingFrmbtnNachrichtSenden; }
            set { _SpclBookingFrmbtnNachrichtSenden = value; }
        }
        #region Recaptcha Properties
        /// <summary>
        /// The captcha flag and its security-code label flag are separate, so setting one leaves
        /// the other as it was.
        /// </summary>
        public bool SpclBookingFrmASPxCaptcha1
        {
            get { return _SpclBookingFrmASPxCaptcha1; }
            set { _SpclBookingFrmASPxCaptcha1 = value; }
        }

        public bool SpclBookingFrmlblSicherheitscode
        {
            get { return _SpclBookingFrmlblSicherheitscode; }
            set { _SpclBookingFrmlblSicherheitscode = value; }
        }
        #endregion
        #region Advice Properties
        /// <summary>
        /// Each request option has a checkbox flag (cb) and a label flag (lbl), and the two are set
        /// independently.
        /// </summary>
        public bool SpclBookingFrmcbBitteNewsletter
        {
            get { return _SpclBookingFrmcbBitteNewsletter; }
            set { _SpclBookingFrmcbBitteNewsletter = value; }
        }
        public bool SpclBookingFrmlblBitteNewsletter
        {
            get { return _SpclBookingFrmlblBitteNewsletter; }
            set { _SpclBookingFrmlblBitteNewsletter = value; }
        }

        public bool SpclBookingFrmcbBittePost
        {
            get { return _SpclBookingFrmcbBittePost; }
            set { _SpclBookingFrmcbBittePost = value; }
        }
        public bool SpclBookingFrmlblBittePost
        {
            get { return _SpclBookingFrmlblBittePost; }
            set { _SpclBookingFrmlblBittePost = value; }
        }

        public bool SpclBookingFrmcbBitteAnrufen
        {
            get { return _SpclBookingFrmcbBitteAnrufen; }
            set { _SpclBookingFrmcbBitteAnrufen = value; }
        }
        public bool SpclBookingFrmlblBitteAnrufen
        {
            get { return _SpclBookingFrmlblBitteAnrufen; }
            set { _SpclBookingFrmlblBitteAnrufen = value; }
        }
        #endregion
        #region Message Properties
        /// <summary>
        /// In this message pair, mem is the multi-line input flag and lbl is its caption flag.
        /// </summary>
        public bool SpclBookingFrmmemMitteilung
        {
            get { return _SpclBookingFrmmemMitteilung; }
            set { _SpclBookingFrmmemMitteilung = value; }
        }
        public bool SpclBookingFrmlblMitteilung
        {
            get { return _SpclBookingFrmlblMitteilung; }
            set { _SpclBookingFrmlblMitteilung = value; }
        }
        #endregion
        #region Contact Properties
        /// <summary>
        /// E-mail has only a label flag in this group, while Telefon has both a txt flag and an lbl
        /// flag.
        /// </summary>
        public bool SpclBookingFrmlblEmail
        {
            get { return _SpclBookingFrmlblEmail; }
            set { _SpclBookingFrmlblEmail = value; }
        }

        public bool SpclBookingFrmtxtTelefon
        {
            get { return _SpclBookingFrmtxtTelefon; }
            set { _SpclBookingFrmtxtTelefon = value; }
        }
        public bool SpclBookingFrmlblTelefon
        {
            get { return _SpclBookingFrmlblTelefon; }
            set { _SpclBookingFrmlblTelefon = value; }
        }
        #endregion
        #region Address Properties

        /// <summary>
        /// Address flags come in txt/lbl pairs for Ort, PLZ, Hausnummer and Strasse. Each one
        /// defaults to false.
        /// </summary>
        public bool SpclBookingFrmtxtOrt
        {
            get { return _SpclBookingFrmtxtOrt; }
            set { _SpclBookingFrmtxtOrt = value; }
        }
        public bool SpclBookingFrmlblOrt
        {
            get { return _SpclBookingFrmlblOrt; }
            set { _SpclBookingFrmlblOrt = value; }
        }

        public bool SpclBookingFrmtxtPLZ
        {
            get { return _SpclBookingFrmtxtPLZ; }
            set { _SpclBookingFrmtxtPLZ = value; }
        }
        public bool SpclBookingFrmlblPLZ
        {
            get { return _SpclBookingFrmlblPLZ; }
            set { _SpclBookingFrmlblPLZ = value; }
        }

        public bool SpclBookingFrmtxtHausnummer
        {
            get { return _SpclBookingFrmtxtHausnummer; }
            set { _SpclBookingFrmtxtHausnummer = value; }
        }
        public bool SpclBookingFrmlblHausnummer
        {
            get { return _SpclBookingFrmlblHausnummer; }
            set { _SpclBookingFrmlblHausnummer = value; }
        }

        public bool SpclBookingFrmtxtStrasse
        {
            get { return _SpclBookingFrmtxtStrasse; }
            set { _SpclBookingFrmtxtStrasse = value; }
        }
        public bool SpclBookingFrmlblStrasse
        {
            get { return _SpclBookingFrmlblStrasse; }
            set { _SpclBookingFrmlblStrasse = value; }
        }
        #endregion
        #region Name Properties

        public bool SpclBookingFrmtxtNachname
        {
            get { return _SpclBookingFrmtxtNachname; }
            set { _SpclBookingFrmtxtNachname = value; }
        }
        public bool SpclBookingFrmlblNachname
        {
            get { return _SpclBookingFrmlblNachname; }
            set { _SpclBookingFrmlblNachname = value; }
        }

        public bool SpclBookingFrmtxtVorname
        {
            get { return _SpclBookingFrmtxtVorname; }
            set { _SpclBookingFrmtxtVorname = value; }
        }
        public bool SpclBookingFrmlblVorname
        {
            get { return _SpclBookingFrmlblVorname; }
            set { _SpclBookingFrmlblVorname = value; }
        }

        /// <summary>
        /// The dt prefix marks the Anrede control, but the stored value is still a plain bool like
        /// the others.
        /// </summary>
        public bool SpclBookingFrmdtAnrede
        {
            get { return _SpclBookingFrmdtAnrede; }
            set { _SpclBookingFrmdtAnrede = value; }
        }
        public bool SpclBookingFrmlblAnrede
        {
            get { return _SpclBookingFrmlblAnrede; }
            set { _SpclBookingFrmlblAnrede = value; }
        }
        #endregion
        #region Kurs Properties

        /// <summary>
        /// Kursnummer follows the same txt/lbl pairing as the address and name fields.
        /// </summary>
        public bool SpclBookingFrmtxtKursnummer
        {
            get { return _SpclBookingFrmtxtKursnummer; }
            set { _SpclBookingFrmtxtKursnummer = value; }
        }
        public bool SpclBookingFrmlblKursnummer
        {
            get { return _SpclBookingFrmlblKursnummer; }
            set { _SpclBookingFrmlblKursnummer = value; }
        }
        #endregion
        #region WishDay Properties
        /// <summary>
        /// WishDay pairs a label flag with a dt flag. Both are bool and default to false.
        /// </summary>
        public bool SpclBookingFrmlblWishDay
        {
            get { return _SpclBookingFrmlblWishDay; }
            set { _SpclBookingFrmlblWishDay = value; }
        }
        public bool SpclBookingFrmdtWishDay
        {
            get { return _SpclBookingFrmdtWishDay; }
            set { _SpclBookingFrmdtWishDay = value; }
        }
        #endregion
        #region CalltypeProperties
        /// <summary>
        /// The property name has no lbl part, but it reads and writes
        /// _SpclBookingFrmlblKontactType. Serialized data and any code that works on fields see
        /// that field name.
        /// </summary>
        public bool SpclBookingFrmKontactType
        {
            get { return _SpclBookingFrmlblKontactType; }
            set { _SpclBookingFrmlblKontactType = value; }
        }
        /// <summary>
        /// The callback flags are independent booleans, so both, one or neither of CallBack and
        /// MailBack may be true.
        /// </summary>
        public bool SpclBookingFrmcbCallBack
        {
            get { return _SpclBookingFrmcbCallBack; }
            set { _SpclBookingFrmcbCallBack = value; }
        }
        public bool SpclBookingFrmcbMailBack
        {
            get { return _SpclBookingFrmcbMailBack; }
            set { _SpclBookingFrmcbMailBack = value; }
        }
        /// <summary>
        /// The Editor attribute names the string-array editor in System.Design by its full
        /// assembly-qualified name, so a property grid can open a line-per-entry editor for this
        /// array.
        /// </summary>
        [Editor("System.Windows.Forms.Design.StringArrayEditor,System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
        [TypeConverter(typeof(UITypeEditor))]
        public string[] SpclBookingFrmKundenEmailText { 
            // This returns the stored array itself, so changing an element through the returned
            // reference changes this configuration.
            get
            {
                return _SpclBookingFrmKundenEmailText;
            }
            set
            { 
                // This keeps the caller's array reference as it is. A null value is accepted and
                // later returned.
                _SpclBookingFrmKundenEmailText = value;
            }
        }
        #endregion

        #endregion
    }
    #endregion
}
