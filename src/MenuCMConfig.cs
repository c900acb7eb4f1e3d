/*
 * Two independent boolean flags behind get and set properties in a serializable class; a new
 * instance holds both as false.
 */
using System;
namespace TorteNor
{
    [Serializable]
    public class MenuCMConfig
    {
        public MenuCMConfig() { }
        private bool _MenuCmdsKurse;

        public bool MenuCmdsKurse
        {
            get { return _MenuCmdsKurse; }
            set { _MenuCmdsKurse = value; }
        }

        private bool _MenuCMmnHauptmenu;

        public bool MenuCMmnHauptmenu
        {
            get { return _MenuCMmnHauptmenu; }
            set { _MenuCMmnHauptmenu = value; }
        }
    }
}
