/*
 * Holds two independent boolean flags in private fields behind get and set properties; the class
 * is serializable and both flags are false on a new instance.
 */
using System;
namespace TorteNor
{
    [Serializable]
    public class MenuCMBlackConfig
    {
        public MenuCMBlackConfig() { }

        private bool _MenuCmBlackdsKurse;

        public bool MenuCmBlackdsKurse
        {
            get { return _MenuCmBlackdsKurse; }
            set { _MenuCmBlackdsKurse = value; }
        }

        private bool _MenuCMBlackmnHauptmenu;

        public bool MenuCMBlackmnHauptmenu
        {
            get { return _MenuCMBlackmnHauptmenu; }
            set { _MenuCMBlackmnHauptmenu = value; }
        }
    }
}
