/*
 * Holds sixteen boolean flags in a serializable class, each kept in its own private field behind a
 * plain get and set property. No flag depends on another and no member does anything beyond
 * storing a value, so every flag is false on a new instance and stays as set. Adding a flag means
 * adding a field and property pair in the same style; the class has no other place that lists
 * them.
 */
using System;
namespace TorteNor
{
    [Serializable]
    public class MenuEinstellungenConfig
    {
        /// <summary>
        /// The explicit parameterless constructor does nothing beyond field defaults; it keeps a
        /// public no-argument constructor available even if another constructor is added, which
        /// default-construction serializers such as XmlSerializer require.
        /// </summary>
        public MenuEinstellungenConfig() { }
        private bool _MenuEinstellungen_Wochentage;

        public bool MenuEinstellungen_Wochentage
        {
            get { return _MenuEinstellungen_Wochentage; }
            set { _MenuEinstellungen_Wochentage = value; }
        }

        private bool _MenuEinstellungen_Postfix;

        public bool MenuEinstellungen_Postfix
        {
            get { return _MenuEinstellungen_Postfix; }
            set { _MenuEinstellungen_Postfix = value; }
        }

        private bool _MenuEinstellungen_Titelnamen;

        public bool MenuEinstellungen_Titelnamen
        {
            get { return _MenuEinstellungen_Titelnamen; }
            set { _MenuEinstellungen_Titelnamen = value; }
        }

        private bool _MenuEinstellungen_Hauptmenuverlinkgung;

        public bool MenuEinstellungen_Hauptmenuverlinkgung
        {
            get { return _MenuEinstellungen_Hauptmenuverlinkgung; }
            set { _MenuEinstellungen_Hauptmenuverlinkgung = value; }
        }

        private bool _MenuEinstellungen_Kontaktarten;

        public bool MenuEinstellungen_Kontaktarten
        {
            get { return _MenuEinstellungen_Kontaktarten; }
            set { _MenuEinstellungen_Kontaktarten = value; }
        }

        private bool _MenuEinstellungen_Anredearten;

        public bool MenuEinstellungen_Anredearten
        {
            get { return _MenuEinstellungen_Anredearten; }
            set { _MenuEinstellungen_Anredearten = value; }
        }

        private bool _MenuEinstellungen_ZoomFaktor;

        public bool MenuEinstellungen_ZoomFaktor
        {
            get { return _MenuEinstellungen_ZoomFaktor; }
            set { _MenuEinstellungen_ZoomFaktor = value; }
        }

        private bool _MenuEinstellungen_Trainerdetails;

        public bool MenuEinstellungen_Trainerdetails
        {
            get { return _MenuEinstellungen_Trainerdetails; }
            set { _MenuEinstellungen_Trainerdetails = value; }
        }

        private bool _MenuEinstellungen_MenuIcons;

        public bool MenuEinstellungen_MenuIcons
        {
            get { return _MenuEinstellungen_MenuIcons; }
            set { _MenuEinstellungen_MenuIcons = value; }
        }

        private bool _MenuEinstellungen_Menu;

        public bool MenuEinstellungen_Menu
        {
            get { return _MenuEinstellungen_Menu; }
            set { _MenuEinstellungen_Menu = value; }
        }

        private bool _MenuEinstellungen_Bankdaten;

        public bool MenuEinstellungen_Bankdaten
        {
            get { return _MenuEinstellungen_Bankdaten; }
            set { _MenuEinstellungen_Bankdaten = value; }
        }

        private bool _MenuEinstellungen_Kursortdetails;

        public bool MenuEinstellungen_Kursortdetails
        {
            get { return _MenuEinstellungen_Kursortdetails; }
            set { _MenuEinstellungen_Kursortdetails = value; }
        }

        private bool _MenuEinstellungen_Kursdetails;

        public bool MenuEinstellungen_Kursdetails
        {
            get { return _MenuEinstellungen_Kursdetails; }
            set { _MenuEinstellungen_Kursdetails = value; }
        }

        private bool _MenuEinstellungen_Kursliste;

        public bool MenuEinstellungen_Kursliste
        {
            get { return _MenuEinstellungen_Kursliste; }
            set { _MenuEinstellungen_Kursliste = value; }
        }

        private bool _MenuEinstellungen_Abmelden;

        public bool MenuEinstellungen_Abmelden
        {
            get { return _MenuEinstellungen_Abmelden; }
            set { _MenuEinstellungen_Abmelden = value; }
        }

        /// <summary>
        /// The last flag follows the others exactly: a private bool read and written through its
        /// property, with no check or side effect.
        /// </summary>
        private bool _MenuEinstellungenASPxMenu1;

        public bool MenuEinstellungenASPxMenu1
        {
            get { return _MenuEinstellungenASPxMenu1; }
            set { _MenuEinstellungenASPxMenu1 = value; }
        }
    }
}
