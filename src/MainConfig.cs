/*
 * Serializable settings for the main application: a title text, a standard report name, visibility
 * flags for several menus and an integer day count. Every property is a plain get/set without
 * checks. A new instance therefore reports false for every visibility flag, null for both strings
 * and 0 for the day count.
 */
using System;
namespace TorteNor
{
    [Serializable()]
    public class MainConfig
    {
        /// <summary>
        /// The fields are grouped here at the top, but the title field and the day count field sit
        /// next to their properties further down.
        /// </summary>
        private string _StandardReportName;
        private bool _LogOutMenuVisible;
        private bool _AdministrationMenuVisible;
        private bool _MyDatesMenuVisible;
        private bool _DateiMenuVisible;
        private bool _KalenderMenuVisible;
        private bool _PruefungsErgebnisseVisible;
        private bool _AnwesenheitenMenuVisible;

        private string _AppTitel;
        /// <summary>
        /// The title is stored as given; null or empty values are not replaced.
        /// </summary>
        public string AppTitel
        {
            get
            {
                return _AppTitel;
            }
            set
            {
                _AppTitel = value;
            }
        }
        public bool LogOutMenuVisible
        {
            get
            {
                return _LogOutMenuVisible;
            }
            set
            {
                _LogOutMenuVisible = value;
            }
        }
        public bool AdministrationMenuVisible
        {
            get
            {
                return _AdministrationMenuVisible;
            }
            set
            {
                _AdministrationMenuVisible = value;

            }
        }
        public bool MyDatesMenuVisible
        {
            get
            {
                return _MyDatesMenuVisible;
            }
            set
            {
                _MyDatesMenuVisible = value;
            }
        }
        public bool DateiMenuVisible
        {
            get
            {
                return _DateiMenuVisible;
            }
            set
            {
                _DateiMenuVisible = value;
            }
        }
        /// <summary>
        /// The report name is stored as given; this class does not check that a report with that
        /// name exists.
        /// </summary>
        public string StandardReportName
        {
            get
            {
                return _StandardReportName;
            }
            set
            {
                _StandardReportName = value;
            }
        }

        public bool KalenderMenuVisible
        {
            get
            {
                return _KalenderMenuVisible;
            }
            set
            {
                _KalenderMenuVisible = value;
            }
        }

        public bool PruefungsErgebnisseVisible
        {
            get
            {
                return _PruefungsErgebnisseVisible;
            }
            set
            {
                _PruefungsErgebnisseVisible = value;
            }
        }

        public bool AnwesenheitenMenuVisible
        {
            get
            {
                return _AnwesenheitenMenuVisible;
            }
            set
            {
                _AnwesenheitenMenuVisible = value;
            }
        }

        /// <summary>
        /// The identifier uses umlauts, which are valid in C# names. The int is unchecked, so 0,
        /// negative and large values are stored as given.
        /// </summary>
        private int rückwirkendeTageZumAusblendenVonVertretungskursen;

        public int RückwirkendeTageZumAusblendenVonVertretungskursen { get => rückwirkendeTageZumAusblendenVonVertretungskursen; set => rückwirkendeTageZumAusblendenVonVertretungskursen = value; }
    }
}
