/*
 * Same shape as the other menu configs: a serializable class with two boolean flags behind get and
 * set properties, each false until set.
 */
using System;
namespace TorteNor
{
    [Serializable]
    public class MenuCMWhiteConfig
    {
        public MenuCMWhiteConfig() { }

        private bool _MenuCmWhitedsKurse;

        public bool MenuCmWhitedsKurse
        {
            get { return _MenuCmWhitedsKurse; }
            set { _MenuCmWhitedsKurse = value; }
        }

        private bool _MenuCMWhitemnHauptmenu;

        public bool MenuCMWhitemnHauptmenu
        {
            get { return _MenuCMWhitemnHauptmenu; }
            set { _MenuCMWhitemnHauptmenu = value; }
        }
    }
}
