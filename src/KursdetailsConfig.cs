/*
 * Holds the display settings for a course-details view: label texts, show/hide flags for page
 * elements, column sort indices and visibility for two grids, an image format, and a few behaviour
 * switches. Each property reads and writes only its own backing field. There is no validation, no
 * change notification and no link between properties, so the order of assignment does not matter
 * and any value is kept as given. Unset flags read false, indices 0 and strings null, except
 * Yindex, which starts as an empty string. Because the class is marked Serializable, formatters
 * that honour the attribute store its private fields, so renaming a field changes the stored form.
 */
using System;

namespace TorteNor
{
    [System.Serializable]
    public class KursdetailsConfig : IDisposable
    {
        /// <summary>
        /// Image format choice. Jpeg is the first member, value 0, so a new instance reports Jpeg
        /// until ImageDatasourceType is set.
        /// </summary>
        public enum datasourcetypes
        {
            Jpeg,
            Png
        }


        /// <summary>
        /// This is the only field with an initializer, so Yindex reads as an empty string rather
        /// than null on a new instance. It reads null only if null is assigned explicitly.
        /// </summary>
        string _yindex = string.Empty;

        /// <summary>
        /// The string settings below start as null. Code that reads them must allow for null when a
        /// value was never configured.
        /// </summary>
        private string _Headline_lblKurse_Text;
        private bool _TabOverviewVisible;
        private string _ZulassungsVoraussetzungenPreText;
        private bool _TxtZulassungsVoraussetzungenVisible;
        private string _RoundPanelHeaderAddText;
        private bool _RoundPanelVisible;
        /// <summary>
        /// The sort indices all default to 0. Until they are set, the columns in each grid share
        /// the same index and their relative order is left to whatever consumes them.
        /// </summary>
        private int _GridExtra_KostenJeEinheit_SortIndex;
        private int _GridExtra_Beschreibung_SortIndex;
        private bool _GridExtra_Beschreibung_Visible;
        private int _GridStundeneinzel_Lerninhalt_SortIndex;
        private int _GridStundeneinzel_Nummer_SortIndex;
        private bool _GridStundeneinzel_Lerninhalt_Visible;
        private bool _GridStundeneinzel_Nummer_Visible;
        /// <summary>
        /// Each of these flags backs exactly one Kursdetails… property further down. A new instance
        /// reads every one of them as false.
        /// </summary>
        private bool _KursdetailsTable;
        private bool _KursdetailsTableInner;
        private bool _KursdetailsbtnPrevious;
        private bool _KursdetailsbtnForward;
        private bool _KursdetailslblKursname;
        private bool _KursdetailsPagerKursuebersicht;
        /// <summary>
        /// This field is separate from _TabOverviewVisible above. Setting KursdetailsTabOverview
        /// does not change TabOverviewVisible, and the reverse is also true.
        /// </summary>
        private bool _KursdetailsTabOverview;
        private bool _KursdetailstxtKursbeschreibung;
        private bool _KursdetailslblMaxTeilnehmer;
        private bool _KursdetailsgridStundeneinzel;
        private bool _KursdetailsimgKurs;
        private bool _KursdetailspanelKursdauer;
        private bool _KursdetailslblKurseinheitDauer;
        private bool _KursdetailslblKurseinheitAnzahl;
        private bool _KursdetailspanelKosten;
        private bool _KursdetailsPanelContent2;
        private bool _KursdetailslblJeKurseinheite;
        private bool _KursdetailslblEinmaligerBetrag;
        private bool _KursdetailslblExtrakosten;
        private bool _KursdetailslblJeKurseinheit;
        private bool _KursdetailslblEinmalbetrag;
        private bool _KursdetailslblgridExtra;
        private bool _KursdetailspanelZahlungsarten;
        private bool _KursdetailstabDetails;
        private bool _KursdetailslblEinmaligerBetrage;
        private bool _KursdetailsgridExtra;
        private bool _KursdetailsTabDetails;
        private bool _KursdetailslblKurseinheiten;
        private bool _KursdetailslblGesamtEinheiten;
        private bool _KursdetailsImgKursDetails;
        private bool _KursdetailsVideoContainer;
        /// <summary>
        /// Defaults to Jpeg, the enum's zero value, until it is assigned.
        /// </summary>
        private datasourcetypes _imageDatasourceType;
        private bool _kursNavigator;
        public string Headline_lblKurse_Text { get => _Headline_lblKurse_Text; set => _Headline_lblKurse_Text = value; }
        public string zulassungsVoraussetzungenPreText { get => _ZulassungsVoraussetzungenPreText; set => _ZulassungsVoraussetzungenPreText = value; }
        public bool txtZulassungsVoraussetzungenVisible { get => _TxtZulassungsVoraussetzungenVisible; set => _TxtZulassungsVoraussetzungenVisible = value; }
        public string roundPanelHeaderAddText { get => _RoundPanelHeaderAddText; set => _RoundPanelHeaderAddText = value; }
        public bool roundPanelVisible { get => _RoundPanelVisible; set => _RoundPanelVisible = value; }
        public int gridExtra_KostenJeEinheit_SortIndex { get => _GridExtra_KostenJeEinheit_SortIndex; set => _GridExtra_KostenJeEinheit_SortIndex = value; }
        public int gridExtra_Beschreibung_SortIndex { get => _GridExtra_Beschreibung_SortIndex; set => _GridExtra_Beschreibung_SortIndex = value; }
        /// <summary>
        /// This is an auto-property with no declared field, unlike its neighbours. Its value
        /// therefore lives in an automatic field with no name in this class.
        /// </summary>
        public bool gridExtra_KostenJeEinheit_Visible { get; set; }
        public bool gridExtra_Beschreibung_Visible { get => _GridExtra_Beschreibung_Visible; set => _GridExtra_Beschreibung_Visible = value; }
        public int gridStundeneinzel_Lerninhalt_SortIndex { get => _GridStundeneinzel_Lerninhalt_SortIndex; set => _GridStundeneinzel_Lerninhalt_SortIndex = value; }
        public int gridStundeneinzel_Nummer_SortIndex { get => _GridStundeneinzel_Nummer_SortIndex; set => _GridStundeneinzel_Nummer_SortIndex = value; }
        public bool gridStundeneinzel_Lerninhalt_Visible { get => _GridStundeneinzel_Lerninhalt_Visible; set => _GridStundeneinzel_Lerninhalt_Visible = value; }
        public bool gridStundeneinzel_Nummer_Visible { get => _GridStundeneinzel_Nummer_Visible; set => _GridStundeneinzel_Nummer_Visible = value; }
        public bool TabOverviewVisible { get => _TabOverviewVisible; set => _TabOverviewVisible = value; }
        public bool KursdetailsTable { get => _KursdetailsTable; set => _KursdetailsTable = value; }
        /// <summary>
        /// The property name ends in "1" but its field does not. Anything that maps settings by
        /// property name must use KursdetailsTableInner1.
        /// </summary>
        public bool KursdetailsTableInner1 { get => _KursdetailsTableInner; set => _KursdetailsTableInner = value; }
        public bool KursdetailsbtnPrevious { get => _KursdetailsbtnPrevious; set => _KursdetailsbtnPrevious = value; }
        public bool KursdetailsbtnForward { get => _KursdetailsbtnForward; set => _KursdetailsbtnForward = value; }
        public bool KursdetailslblKursname { get => _KursdetailslblKursname; set => _KursdetailslblKursname = value; }
        public bool KursdetailsPagerKursuebersicht { get => _KursdetailsPagerKursuebersicht; set => _KursdetailsPagerKursuebersicht = value; }
        public bool KursdetailsTabOverview { get => _KursdetailsTabOverview; set => _KursdetailsTabOverview = value; }
        public bool KursdetailstxtKursbeschreibung { get => _KursdetailstxtKursbeschreibung; set => _KursdetailstxtKursbeschreibung = value; }
        public bool KursdetailslblMaxTeilnehmer { get => _KursdetailslblMaxTeilnehmer; set => _KursdetailslblMaxTeilnehmer = value; }
        public bool KursdetailsgridStundeneinzel { get => _KursdetailsgridStundeneinzel; set => _KursdetailsgridStundeneinzel = value; }
        public bool KursdetailsimgKurs { get => _KursdetailsimgKurs; set => _KursdetailsimgKurs = value; }
        public bool KursdetailspanelKursdauer { get => _KursdetailspanelKursdauer; set => _KursdetailspanelKursdauer = value; }
        public bool KursdetailslblKurseinheitDauer { get => _KursdetailslblKurseinheitDauer; set => _KursdetailslblKurseinheitDauer = value; }
        public bool KursdetailslblKurseinheitAnzahl { get => _KursdetailslblKurseinheitAnzahl; set => _KursdetailslblKurseinheitAnzahl = value; }
        public bool KursdetailspanelKosten { get => _KursdetailspanelKosten; set => _KursdetailspanelKosten = value; }
        public bool KursdetailsPanelContent2 { get => _KursdetailsPanelContent2; set => _KursdetailsPanelContent2 = value; }
        /// <summary>
        /// KursdetailslblJeKurseinheite and KursdetailslblJeKurseinheit (further down) are two
        /// independent flags with separate fields. Setting one leaves the other unchanged.
        /// </summary>
        public bool KursdetailslblJeKurseinheite { get => _KursdetailslblJeKurseinheite; set => _KursdetailslblJeKurseinheite = value; }
        /// <summary>
        /// This flag is independent of KursdetailslblEinmaligerBetrage and
        /// KursdetailslblEinmalbetrag below. Each of the three has its own field.
        /// </summary>
        public bool KursdetailslblEinmaligerBetrag { get => _KursdetailslblEinmaligerBetrag; set => _KursdetailslblEinmaligerBetrag = value; }
        public bool KursdetailslblExtrakosten { get => _KursdetailslblExtrakosten; set => _KursdetailslblExtrakosten = value; }
        public bool KursdetailslblJeKurseinheit { get => _KursdetailslblJeKurseinheit; set => _KursdetailslblJeKurseinheit = value; }
        public bool KursdetailslblEinmalbetrag { get => _KursdetailslblEinmalbetrag; set => _KursdetailslblEinmalbetrag = value; }
        public bool KursdetailslblgridExtra { get => _KursdetailslblgridExtra; set => _KursdetailslblgridExtra = value; }
        public bool KursdetailspanelZahlungsarten { get => _KursdetailspanelZahlungsarten; set => _KursdetailspanelZahlungsarten = value; }
        /// <summary>
        /// KursdetailstabDetails and KursdetailsTabDetails differ only in letter case. C# treats
        /// them as two separate properties with separate fields.
        /// </summary>
        public bool KursdetailstabDetails { get => _KursdetailstabDetails; set => _KursdetailstabDetails = value; }
        public bool KursdetailslblEinmaligerBetrage { get => _KursdetailslblEinmaligerBetrage; set => _KursdetailslblEinmaligerBetrage = value; }
        public bool KursdetailsgridExtra { get => _KursdetailsgridExtra; set => _KursdetailsgridExtra = value; }
        public bool KursdetailsTabDetails { get => _KursdetailsTabDetails; set => _KursdetailsTabDetails = value; }
        public bool KursdetailslblKurseinheiten { get => _KursdetailslblKurseinheiten; set => _KursdetailslblKurseinheiten = value; }
        public bool KursdetailslblGesamtEinheiten { get => _KursdetailslblGesamtEinheiten; set => _KursdetailslblGesamtEinheiten = value; }
        public bool KursdetailsImgKursDetails { get => _KursdetailsImgKursDetails; set => _KursdetailsImgKursDetails = value; }
        public bool KursdetailsVideoContainer { get => _KursdetailsVideoContainer; set => _KursdetailsVideoContainer = value; }
        public string Yindex { get => _yindex; set => _yindex = value; }
        public datasourcetypes ImageDatasourceType { get => _imageDatasourceType; set => _imageDatasourceType = value; }
        public bool KursNavigator { get => _kursNavigator; set => _kursNavigator = value; }
        /// <summary>
        /// These last settings are auto-properties. On a new instance they read false, false and 0.
        /// </summary>
        public bool UseSpecialParse { get; set; }
        public bool UseSimpleKursDescription { get; set; }

        public int WettbewerbCMSTextID { get; set; }

        /// <summary>
        /// The method has an empty body, so calling it releases nothing and leaves the object fully
        /// usable. Implementing IDisposable lets instances be placed in a using statement.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
