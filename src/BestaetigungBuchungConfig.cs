/*
 * Stores serializable bool settings for the elements of a booking confirmation page, one flag per
 * element name. Most details come as a lbl/txt pair: start date, course name, times, location,
 * trainer, price, extra price, payment method and account details. Beside these sit summary-label
 * flags and a membership-button flag. All flags start false and Yindex starts as an empty string.
 * Every property reads and writes only its own field, so no flag influences another.
 */
using System;

namespace TorteNor
{
    /// <summary>
    /// Runtime serialization keys on these private field names, so renaming one changes which
    /// stored values it matches.
    /// </summary>
    [Serializable()]
    public class BestaetigungBuchungConfig
    {
        private bool _BestaetigungBuchunglblZusammenfassungHeadline;
        public bool BestaetigungBuchunglblZusammenfassungHeadline
        {
            get { return _BestaetigungBuchunglblZusammenfassungHeadline; }
            set { _BestaetigungBuchunglblZusammenfassungHeadline = value; }
        }
        /// <summary>
        /// lblNameTN has no txt partner of the same suffix, and txtTeilnehmer below has no lbl
        /// partner. Nothing in this class links the two.
        /// </summary>
        private bool _BestaetigungBuchunglblNameTN;
        public bool BestaetigungBuchunglblNameTN
        {
            get { return _BestaetigungBuchunglblNameTN; }
            set { _BestaetigungBuchunglblNameTN = value; }
        }
        private bool _BestaetigungBuchunglblStartdatum;
        public bool BestaetigungBuchunglblStartdatum
        {
            get { return _BestaetigungBuchunglblStartdatum; }
            set { _BestaetigungBuchunglblStartdatum = value; }
        }
        /// <summary>
        /// The txt flag is stored apart from lblStartdatum, so setting one leaves the other
        /// untouched. Callers wanting both must set both. The same holds for every lbl/txt pair
        /// below.
        /// </summary>
        private bool _BestaetigungBuchungtxtStartdatum;
        public bool BestaetigungBuchungtxtStartdatum
        {
            get { return _BestaetigungBuchungtxtStartdatum; }
            set { _BestaetigungBuchungtxtStartdatum = value; }
        }
        private bool _BestaetigungBuchungtxtTeilnehmer;
        public bool BestaetigungBuchungtxtTeilnehmer
        {
            get { return _BestaetigungBuchungtxtTeilnehmer; }
            set { _BestaetigungBuchungtxtTeilnehmer = value; }
        }
        private bool _BestaetigungBuchunglblKursname;
        public bool BestaetigungBuchunglblKursname
        {
            get { return _BestaetigungBuchunglblKursname; }
            set { _BestaetigungBuchunglblKursname = value; }
        }
        private bool _BestaetigungBuchungtxtKursname;
        public bool BestaetigungBuchungtxtKursname
        {
            get { return _BestaetigungBuchungtxtKursname; }
            set { _BestaetigungBuchungtxtKursname = value; }
        }
        private bool _BestaetigungBuchunglblZeiten;
        public bool BestaetigungBuchunglblZeiten
        {
            get { return _BestaetigungBuchunglblZeiten; }
            set { _BestaetigungBuchunglblZeiten = value; }
        }
        private bool _BestaetigungBuchungtxtZeiten;
        public bool BestaetigungBuchungtxtZeiten
        {
            get { return _BestaetigungBuchungtxtZeiten; }
            set { _BestaetigungBuchungtxtZeiten = value; }
        }
        private bool _BestaetigungBuchunglblOrt;
        public bool BestaetigungBuchunglblOrt
        {
            get { return _BestaetigungBuchunglblOrt; }
            set { _BestaetigungBuchunglblOrt = value; }
        }
        private bool _BestaetigungBuchungtxtOrt;
        public bool BestaetigungBuchungtxtOrt
        {
            get { return _BestaetigungBuchungtxtOrt; }
            set { _BestaetigungBuchungtxtOrt = value; }
        }
        private bool _BestaetigungBuchunglblTrainer;
        public bool BestaetigungBuchunglblTrainer
        {
            get { return _BestaetigungBuchunglblTrainer; }
            set { _BestaetigungBuchunglblTrainer = value; }
        }
        private bool _BestaetigungBuchungtxtTrainer;
        public bool BestaetigungBuchungtxtTrainer
        {
            get { return _BestaetigungBuchungtxtTrainer; }
            set { _BestaetigungBuchungtxtTrainer = value; }
        }
        /// <summary>
        /// Price and extra price are separate pairs of flags, and nothing here relates their
        /// values.
        /// </summary>
        private bool _BestaetigungBuchunglblPrice;
        public bool BestaetigungBuchunglblPrice
        {
            get { return _BestaetigungBuchunglblPrice; }
            set { _BestaetigungBuchunglblPrice = value; }
        }
        private bool _BestaetigungBuchungtxtPrice;
        public bool BestaetigungBuchungtxtPrice
        {
            get { return _BestaetigungBuchungtxtPrice; }
            set { _BestaetigungBuchungtxtPrice = value; }
        }
        private bool _BestaetigungBuchunglblExtraPrice;
        public bool BestaetigungBuchunglblExtraPrice
        {
            get { return _BestaetigungBuchunglblExtraPrice; }
            set { _BestaetigungBuchunglblExtraPrice = value; }
        }
        private bool _BestaetigungBuchungtxtExtraPrice;
        public bool BestaetigungBuchungtxtExtraPrice
        {
            get { return _BestaetigungBuchungtxtExtraPrice; }
            set { _BestaetigungBuchungtxtExtraPrice = value; }
        }
        /// <summary>
        /// This pair, like the others, holds only a bool and stores no price or payment data
        /// itself.
        /// </summary>
        private bool _BestaetigungBuchunglblKostenBezahlverfahren;
        public bool BestaetigungBuchunglblKostenBezahlverfahren
        {
            get { return _BestaetigungBuchunglblKostenBezahlverfahren; }
            set { _BestaetigungBuchunglblKostenBezahlverfahren = value; }
        }
        private bool _BestaetigungBuchungtxtKostenBezahlverfahren;
        public bool BestaetigungBuchungtxtKostenBezahlverfahren
        {
            get { return _BestaetigungBuchungtxtKostenBezahlverfahren; }
            set { _BestaetigungBuchungtxtKostenBezahlverfahren = value; }
        }
        /// <summary>
        /// The txt partner of this flag is declared after lblZusammenfassung5. Declaration order
        /// affects neither access nor serialization by name, so the pair behaves like the others.
        /// </summary>
        private bool _BestaetigungBuchunglblKontoverbindung;
        public bool BestaetigungBuchunglblKontoverbindung
        {
            get { return _BestaetigungBuchunglblKontoverbindung; }
            set { _BestaetigungBuchunglblKontoverbindung = value; }
        }
        private bool _BestaetigungBuchunglblZusammenfassung5;
        public bool BestaetigungBuchunglblZusammenfassung5
        {
            get { return _BestaetigungBuchunglblZusammenfassung5; }
            set { _BestaetigungBuchunglblZusammenfassung5 = value; }
        }
        private bool _BestaetigungBuchungtxtKontoverbindung;
        public bool BestaetigungBuchungtxtKontoverbindung
        {
            get { return _BestaetigungBuchungtxtKontoverbindung; }
            set { _BestaetigungBuchungtxtKontoverbindung = value; }
        }
        /// <summary>
        /// The summary labels are separate fields rather than a collection: an unnumbered one, 1 to
        /// 4 here, 5 further up and the Headline one at the top. A sixth would need its own new
        /// field and property.
        /// </summary>
        private bool _BestaetigungBuchunglblZusammenfassung;
        public bool BestaetigungBuchunglblZusammenfassung
        {
            get { return _BestaetigungBuchunglblZusammenfassung; }
            set { _BestaetigungBuchunglblZusammenfassung = value; }
        }
        private bool _BestaetigungBuchunglblZusammenfassung1;
        public bool BestaetigungBuchunglblZusammenfassung1
        {
            get { return _BestaetigungBuchunglblZusammenfassung1; }
            set { _BestaetigungBuchunglblZusammenfassung1 = value; }
        }
        private bool _BestaetigungBuchunglblZusammenfassung2;
        public bool BestaetigungBuchunglblZusammenfassung2
        {
            get { return _BestaetigungBuchunglblZusammenfassung2; }
            set { _BestaetigungBuchunglblZusammenfassung2 = value; }
        }
        private bool _BestaetigungBuchunglblZusammenfassung3;
        public bool BestaetigungBuchunglblZusammenfassung3
        {
            get { return _BestaetigungBuchunglblZusammenfassung3; }
            set { _BestaetigungBuchunglblZusammenfassung3 = value; }
        }
        private bool _BestaetigungBuchunglblZusammenfassung4;
        public bool BestaetigungBuchunglblZusammenfassung4
        {
            get { return _BestaetigungBuchunglblZusammenfassung4; }
            set { _BestaetigungBuchunglblZusammenfassung4 = value; }
        }
        /// <summary>
        /// Like the rest, this flag starts false until set, and it is the only one named after a
        /// button.
        /// </summary>
        private bool _BestaetigungBuchungbtnBookMembership;
        public bool BestaetigungBuchungbtnBookMembership
        {
            get { return _BestaetigungBuchungbtnBookMembership; }
            set { _BestaetigungBuchungbtnBookMembership = value; }
        }

        /// <summary>
        /// Yindex starts as String.Empty, so reading it on a fresh instance gives "" and not null.
        /// Assigning null through the setter is not prevented.
        /// </summary>
        private string _yindex = String.Empty;
        public string Yindex
        {
            get { return _yindex; }
            set { _yindex = value; }
        }
    }
}
