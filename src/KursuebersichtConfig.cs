/*
 * Serializable settings for a course overview: a column count plus boolean switches for individual
 * elements, all plain get/set without checks.
 */
using System;
namespace TorteNor
{
    [Serializable()]
    public class kursuebersichtCOnfig
    {
        /// <summary>
        /// The backing field below starts at 3. Field initializers run before any constructor,
        /// whatever their position in the class, so a new instance reports 3 here.
        /// </summary>
        public int ColumnCount { get { return _ColumnCount; } set { _ColumnCount = value; } }
        private bool _KursuebersichtASPxButton1;

        public bool kursuebersichtASPxButton1 { get { return _KursuebersichtASPxButton1; } set { _KursuebersichtASPxButton1 = value; } }
        private bool _KursuebersichtimgKurs;

        public bool kursuebersichtimgKurs { get { return _KursuebersichtimgKurs; } set { _KursuebersichtimgKurs = value; } }


        private bool _KursuebersichtASPxDataView1;

        public bool KursuebersichtASPxDataView1 { get { return _KursuebersichtASPxDataView1; } set { _KursuebersichtASPxDataView1 = value; } }
        private bool _KursuebersichtBabyPannel;

        public bool KursuebersichtBabyPannel { get { return _KursuebersichtBabyPannel; } set { _KursuebersichtBabyPannel = value; } }
        /// <summary>
        /// Auto-property with its own hidden field; starts false like the other switches.
        /// </summary>
        public bool KursuebersichtASNewsView { get; set; }
        private int _ColumnCount=3;
    }
}
