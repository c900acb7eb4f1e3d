/*
 * Serializable settings for an overview display: four boolean switches plus a column count. All
 * properties are plain get/set, so a new instance has every switch false and ColumnCount 0.
 */
using System;
namespace TorteNor
{
    [Serializable()]
    public class kursortuebersichtCOnfig
    {
        private bool _KursortuebersichtbtnKursortUebersicht;
        public bool kursortuebersichtbtnKursortUebersicht { get { return _KursortuebersichtbtnKursortUebersicht; } set { _KursortuebersichtbtnKursortUebersicht = value; } }

        private bool _KursortuebersichtimgKursort;
        public bool kursortuebersichtimgKursort { get { return _KursortuebersichtimgKursort; } set { _KursortuebersichtimgKursort = value; } }
        private bool _KursortuebersichtASPxDataView1;
        public bool kursortuebersichtASPxDataView1 { get { return _KursortuebersichtASPxDataView1; } set { _KursortuebersichtASPxDataView1 = value; } }
        private bool _KursortuebersichtASPxDataViewEnableEndlessPaging;
        public bool KursortuebersichtASPxDataViewEnableEndlessPaging { get { return _KursortuebersichtASPxDataViewEnableEndlessPaging; } set { _KursortuebersichtASPxDataViewEnableEndlessPaging = value; } }

   

        /// <summary>
        /// No default and no range check: 0 or negative counts are stored as given. The course
        /// overview config in this document starts at 3 instead.
        /// </summary>
        private int _ColumnCount;
        public int ColumnCount { get { return _ColumnCount; } set { _ColumnCount = value; } }

    }
}
