/*
 * Holds newsletter-form settings in a serializable class: twelve boolean flags, each in a private
 * field behind a get and set property, followed by eleven auto-property strings for headings and
 * form texts. A new instance has every flag false and every string null. Flags and texts are
 * stored independently, so setting a text does not turn on its matching flag, and the reverse.
 */
using System;
namespace TorteNor
{
    [Serializable]
    public class NewsletterConfig
    {
        /// <summary>
        /// Public parameterless constructor with no body; all state comes from field defaults and
        /// later property sets.
        /// </summary>
        public NewsletterConfig() { }

        private bool _NewsletterbtnNachrichtSenden;

        public bool NewsletterbtnNachrichtSenden
        {
            get { return _NewsletterbtnNachrichtSenden; }
            set { _NewsletterbtnNachrichtSenden = value; }
        }

        private bool _NewsletterASPxCaptcha1;

        public bool NewsletterASPxCaptcha1
        {
            get { return _NewsletterASPxCaptcha1; }
            set { _NewsletterASPxCaptcha1 = value; }
        }

        private bool _NewsletterlblSicherheitscode;

        public bool NewsletterlblSicherheitscode
        {
            get { return _NewsletterlblSicherheitscode; }
            set { _NewsletterlblSicherheitscode = value; }
        }

        private bool _NewslettertxtEmail;

        public bool NewslettertxtEmail
        {
            get { return _NewslettertxtEmail; }
            set { _NewslettertxtEmail = value; }
        }

        private bool _NewsletterlblEmail;

        public bool NewsletterlblEmail
        {
            get { return _NewsletterlblEmail; }
            set { _NewsletterlblEmail = value; }
        }

        private bool _NewslettertxtNachname;

        public bool NewslettertxtNachname
        {
            get { return _NewslettertxtNachname; }
            set { _NewslettertxtNachname = value; }
        }

        private bool _NewsletterlblNachname;

        public bool NewsletterlblNachname
        {
            get { return _NewsletterlblNachname; }
            set { _NewsletterlblNachname = value; }
        }

        private bool _NewslettertxtVorname;

        public bool NewslettertxtVorname
        {
            get { return _NewslettertxtVorname; }
            set { _NewslettertxtVorname = value; }
        }

        private bool _NewsletterlblVorname;

        public bool NewsletterlblVorname
        {
            get { return _NewsletterlblVorname; }
            set { _NewsletterlblVorname = value; }
        }

        private bool _NewsletterdtAnrede;

        public bool NewsletterdtAnrede
        {
            get { return _NewsletterdtAnrede; }
            set { _NewsletterdtAnrede = value; }
        }

        private bool _NewsletterlblAnrede;

        public bool NewsletterlblAnrede
        {
            get { return _NewsletterlblAnrede; }
            set { _NewsletterlblAnrede = value; }
        }

        private bool _NewsletterPanel1;

        public bool NewsletterPanel1
        {
            get { return _NewsletterPanel1; }
            set { _NewsletterPanel1 = value; }
        }

        /// <summary>
        /// Headline strings are null until set; nothing here supplies a fallback text or checks for
        /// empty values.
        /// </summary>
        public string HeadlinePageTextForNewsletter { get; set; }
        public string SubHeadlinePageTextForNewsletter { get; set; }

        #region variables for title
        /// <summary>
        /// Texts are kept exactly as assigned, including null and empty strings; no trimming,
        /// length check or culture handling happens here.
        /// </summary>
        public string lblAnredeText { get; set; }
        public string lblVornameText { get; set; }
        public string lblNachnameText { get; set; }
        public string lblEmailText { get; set; }
        public string lblSicherheitscodeText { get; set; }
        public string captchaText { get; set; }
        public string captchaRefreshbuttonText { get; set; }
        public string sendButtonText { get; set; }
        public string CaptchaErrorText { get; set; }
        #endregion
    }
}
