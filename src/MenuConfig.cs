/*
 * Serializable menu settings: two boolean flags in backing fields plus three auto-properties for a
 * history item, one flag and two strings. New instances hold false for the flags and null for both
 * strings.
 */
using System;
namespace TorteNor
{
    [Serializable]
    public class MenuConfig
    {
        public MenuConfig() { }
        private bool _MenudsKurse;

        public bool MenudsKurse
        {
            get { return _MenudsKurse; }
            set { _MenudsKurse = value; }
        }

        private bool _MenumnHauptmenu;

        public bool MenumnHauptmenu
        {
            get { return _MenumnHauptmenu; }
            set { _MenumnHauptmenu = value; }
        }

        public bool ShowHistoryMenuItemWithGroup { get; set; }
        public string HistoryMenuItemText { get; set; }
        public string HistoryMenuFilterGroup { get; set; }
    }
}
