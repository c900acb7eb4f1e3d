/*
 * Keeps serializable settings for an attendance-list page: six bool flags named after its controls
 * and a free-form string Yindex. Each is a plain get/set over its own field. The flags start
 * false, and Yindex starts as an empty string rather than null.
 */
using System;

namespace TorteNor
{
    [Serializable()]
    public class AnwesenheitslisteConfig : IDisposable
    {
        private bool _ASPxRoundPanel1;
        public bool ASPxRoundPanel1
        {
            get { return _ASPxRoundPanel1; }
            set { _ASPxRoundPanel1 = value; }
        }
        private bool _cboKurse;
        public bool CboKurse
        {
            get { return _cboKurse; }
            set { _cboKurse = value; }
        }
        private bool _Terminliste;
        public bool Terminliste
        {
            get { return _Terminliste; }
            set { _Terminliste = value; }
        }
        private bool _CallBackTeilnehmer;
        public bool CallBackTeilnehmer
        {
            get { return _CallBackTeilnehmer; }
            set { _CallBackTeilnehmer = value; }
        }
        private bool _ASPxCheckBoxList1;
        public bool ASPxCheckBoxList1
        {
            get { return _ASPxCheckBoxList1; }
            set { _ASPxCheckBoxList1 = value; }
        }
        private bool _ASPxCallback1;
        public bool ASPxCallback1
        {
            get { return _ASPxCallback1; }
            set { _ASPxCallback1 = value; }
        }

        /// <summary>
        /// Starting at String.Empty lets readers call string methods on Yindex before it is ever
        /// assigned. The setter still accepts null, which removes that guarantee.
        /// </summary>
        private string _yindex = String.Empty;
        public string Yindex
        {
            get { return _yindex; }
            set { _yindex = value; }
        }

        public void Dispose()
        {

        }
    }
}
