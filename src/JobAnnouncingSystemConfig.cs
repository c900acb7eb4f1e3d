/*
 * Holds display settings for a job announcement view and a personnel record view, with no
 * behaviour of its own: boolean flags decide which fields are switched on, and string properties
 * carry the caption for each field. Flags and captions are linked only by name, so Titel goes with
 * TitelText and Nachname with NachnameText, and code elsewhere must read both halves together. The
 * Category attributes sort the members into four groups for display in a property grid:
 * announcement and personnel record, each split into visibility and text. Every member starts at
 * its type default except the column count, which starts at 1.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms.Design;


namespace TorteNor

{
    /// <summary>
    /// Marked serializable so the whole settings object can be stored and read back as one unit.
    /// Renaming, removing or retyping a property changes what the serializer writes, so data stored
    /// under the old shape may not load into the new one.
    /// </summary>
    [Serializable]

    public class JobAnnouncingSystemConfig
    {
        /// <summary>
        /// All visibility flags are auto-properties with no initializer, so a new instance has
        /// every one set to false, and any field a reader gates on a flag stays off until it is
        /// configured.
        /// </summary>
        [Category("Announcement Visibility Settings")]
        public bool Titel { get; set; }

        [Category("Announcement Visibility Settings")]
        public bool UnterTitel { get; set; }

        [Category("Announcement Visibility Settings")]
        public bool Organisationseinheit { get; set; }

        [Category("Announcement Visibility Settings")]
        public bool Kategorie { get; set; }

        [Category("Announcement Visibility Settings")]
        public bool Einsatzort { get; set; }

        [Category("Announcement Visibility Settings")]
        public bool Abteilung { get; set; }

        [Category("Announcement Visibility Settings")]
        public bool Kostenstelle { get; set; }

        [Category("Announcement Visibility Settings")]
        public bool Zielgruppen { get; set; }

        [Category("Announcement Visibility Settings")]
        public bool Arbeitszeiten { get; set; }

        [Category("Announcement Visibility Settings")]
        public bool Vertragslaufzeit { get; set; }

        [Category("Announcement Visibility Settings")]
        public bool Eintrittstermin { get; set; }

        [Category("Announcement Visibility Settings")]
        public bool User { get; set; }

        [Category("Announcement Visibility Settings")]
        public bool Kurzbeschreibung { get; set; }

        [Category("Announcement Visibility Settings")]
        public bool Einleitung { get; set; }

        [Category("Announcement Visibility Settings")]
        public bool Aufgaben { get; set; }

        [Category("Announcement Visibility Settings")]
        public bool Anforderungen { get; set; }

        [Category("Announcement Visibility Settings")]
        public bool Schlusstext { get; set; }

        /// <summary>
        /// The publication range flags use umlauts in their identifiers, which C# accepts; code
        /// that looks properties up by name must use exactly the same spelling.
        /// </summary>
        [Category("Announcement Visibility Settings")]
        public bool VeröffentlichungAb { get; set; }

        [Category("Announcement Visibility Settings")]
        public bool VeröffentlichungBis { get; set; }





        /// <summary>
        /// Backed by _numCol so that it can start at 1 rather than 0. The setter takes any int
        /// without a check, so 0 or a negative count reaches the layout code as given. It sits in
        /// the text category although it holds a number.
        /// </summary>
        [Category("Announcement Text Settings")]
        public int NUmberOfColumnsInLayout {
            get { return _numCol; }
            set { _numCol = value; }
        }



        /// <summary>
        /// Caption strings start null, not empty, so a reader that calls methods on one before it
        /// has been set must check for null first.
        /// </summary>
        [Category("Announcement Text Settings")]
        public string TitelText { get; set; }

        [Category("Announcement Text Settings")]
        public string UnterTitelText { get; set; }

        [Category("Announcement Text Settings")]
        public string OrganisationseinheitText { get; set; }

        [Category("Announcement Text Settings")]
        public string KategorieText { get; set; }

        [Category("Announcement Text Settings")]
        public string EinsatzortText { get; set; }

        [Category("Announcement Text Settings")]
        public string AbteilungText { get; set; }

        [Category("Announcement Text Settings")]
        public string KostenstelleText { get; set; }

        [Category("Announcement Text Settings")]
        public string ZielgruppenText { get; set; }

        [Category("Announcement Text Settings")]
        public string ArbeitszeitenText { get; set; }

        [Category("Announcement Text Settings")]
        public string VertragslaufzeitText { get; set; }

        [Category("Announcement Text Settings")]
        public string EintrittsterminText { get; set; }

        [Category("Announcement Text Settings")]
        public string UserText { get; set; }

        [Category("Announcement Text Settings")]
        public string KurzbeschreibungText { get; set; }

        [Category("Announcement Text Settings")]
        public string EinleitungText { get; set; }

        [Category("Announcement Text Settings")]
        public string AufgabenText { get; set; }

        [Category("Announcement Text Settings")]
        public string AnforderungenText { get; set; }

        [Category("Announcement Text Settings")]
        public string SchlusstextText { get; set; }

        [Category("Announcement Text Settings")]
        public string VeröffentlichungAbText { get; set; }

        [Category("Announcement Text Settings")]
        public string VeröffentlichungBisText { get; set; }


        //////// ab hier Personalakte



        [Category("Personalakte Visibility Settings")]
        public bool Anrede { get; set; }

        /// <summary>
        /// Carries the Personalakte prefix because the announcement group already has a member
        /// named Titel, and one class cannot declare two members with the same name.
        /// </summary>
        [Category("Personalakte Visibility Settings")]
        public bool PersonalakteTitel { get; set; }

        [Category("Personalakte Visibility Settings")]
        public bool Nachname { get; set; }

        [Category("Personalakte Visibility Settings")]
        public bool Vorname { get; set; }

        [Category("Personalakte Visibility Settings")]
        public bool Geburtsdatum { get; set; }

        [Category("Personalakte Visibility Settings")]
        public bool Geburtsort { get; set; }

        [Category("Personalakte Visibility Settings")]
        public bool Familienstatus { get; set; }

        [Category("Personalakte Visibility Settings")]
        public bool Strasse { get; set; }

        [Category("Personalakte Visibility Settings")]
        public bool Hausnummer { get; set; }

        [Category("Personalakte Visibility Settings")]
        public bool PLZ { get; set; }

        [Category("Personalakte Visibility Settings")]
        public bool Ort { get; set; }

        [Category("Personalakte Visibility Settings")]
        public bool EMailAdresse { get; set; }

        [Category("Personalakte Visibility Settings")]
        public bool Handy { get; set; }

        [Category("Personalakte Visibility Settings")]
        public bool Telefonnummer { get; set; }





        /// <summary>
        /// This flag and the three after it have no matching Text property, unlike the field flags
        /// above, so they have no caption to pair with.
        /// </summary>
        [Category("Personalakte Visibility Settings")]
        public bool PersönlichAkteDetails { get; set; }

        [Category("Personalakte Visibility Settings")]
        public bool PersönlichAkteDokumente { get; set; }

        [Category("Personalakte Visibility Settings")]
        public bool BtnSavePersonalakte { get; set; }

        [Category("Personalakte Visibility Settings")]
        public bool ImageSelector { get; set; }



        /// <summary>
        /// The reverse case: a string in the text group with no visibility flag of its own. Like
        /// the other captions, it starts null.
        /// </summary>
        [Category("Personalakte Text Settings")]
        public string ApplicationEmailTemplate { get; set; }

        [Category("Personalakte Text Settings")]
        public string AnredeText { get; set; }

        [Category("Personalakte Text Settings")]
        public string PersonalakteTitelText { get; set; }

        [Category("Personalakte Text Settings")]
        public string NachnameText { get; set; }

        [Category("Personalakte Text Settings")]
        public string VornameText { get; set; }

        [Category("Personalakte Text Settings")]
        public string GeburtsdatumText { get; set; }

        [Category("Personalakte Text Settings")]
        public string GeburtsortText { get; set; }

        [Category("Personalakte Text Settings")]
        public string FamilienstatusText { get; set; }

        [Category("Personalakte Text Settings")]
        public string StrasseText { get; set; }

        [Category("Personalakte Text Settings")]
        public string HausnummerText { get; set; }

        [Category("Personalakte Text Settings")]
        public string PLZText { get; set; }

        [Category("Personalakte Text Settings")]
        public string OrtText { get; set; }

        [Category("Personalakte Text Settings")]
        public string EMailAdresseText { get; set; }

        [Category("Personalakte Text Settings")]
        public string HandyText { get; set; }

        [Category("Personalakte Text Settings")]
        public string TelefonnummerText { get; set; }

        
        /// <summary>
        /// The only explicit field in the class; its initializer gives a newly constructed instance
        /// one layout column.
        /// </summary>
        private int _numCol = 1;





    }

}
