/*
 * Serializable settings for a login box: four margins, width and height, a theme, header text and
 * visibility, orientation, background transparency, centering, session and cookie storage flags, a
 * remember-me checkbox switch, a default-preference flag and a bindable list of authentication
 * methods. Every scalar property is a plain get/set without checks. A new instance has ints at 0,
 * bools false, the header text null and the theme Default.
 */
using K3Daten;
using System;
using System.ComponentModel;
namespace TorteNor
{
    [Serializable()]
    public class LoginConfigClass : IDisposable
    {
        /// <summary>
        /// The margins and box size are unvalidated ints, so 0 and negative values are stored as
        /// given.
        /// </summary>
        private int _leftMargin;
        private int _topMargin;
        private int _rightMargin;
        private int _bottomMargin;
        private loginBoxTheme _dbLoginTheme;
        private bool _dbBoxShowHeader;
        private bool _dbVertical;
        private string _dbBoxHeaderText;
        private bool _dbbackGroundTransparent;
        private int _dbLoginBoxWidth;
        private int _dbLoginBoxHeight;
        private bool _placeinCenter;
        /// <summary>
        /// The session and cookie flags are independent, so both, either or neither can be true.
        /// </summary>
        private bool _storeinSession;
        private bool _storeinCookie;
        private bool _makeThisDefualtLoginPreference;
        private bool _showRememberMeCheckBox;

        public bool DbVertical
        {
            get { return _dbVertical; }
            set
            {
                _dbVertical = value;
            }
        }

        public bool StoreInCookie
        {
            get { return _storeinCookie; }
            set
            {
                _storeinCookie = value;
            }
        }

        public bool StoreInSession
        {
            get { return _storeinSession; }
            set
            {
                _storeinSession = value;
            }
        }


        public string DbBoxHeaderText
        {
            get { return _dbBoxHeaderText; }
            set
            {
                _dbBoxHeaderText = value;
            }
        }

        public loginBoxTheme DbLoginTheme
        {
            get { return _dbLoginTheme; }
            set
            {
                _dbLoginTheme = value;
            }
        }
        public bool DbBoxShowHeader
        {
            get { return _dbBoxShowHeader; }
            set
            {
                _dbBoxShowHeader = value;
            }
        }
        public bool DbbackGroundTransparent
        {
            get { return _dbbackGroundTransparent; }
            set
            {
                _dbbackGroundTransparent = value;

            }
        }


        public int DbLoginBoxWidth { get { return _dbLoginBoxWidth; } set { _dbLoginBoxWidth = value; } }

        public int BottomMargin { get { return _bottomMargin; } set { _bottomMargin = value; } }
        public int DbLoginBoxHeight { get { return _dbLoginBoxHeight; } set { _dbLoginBoxHeight = value; } }

        public int RightMargin { get { return _rightMargin; } set { _rightMargin = value; } }


        /// <summary>
        /// Filled only through the authMethods property, which creates an empty list when this is
        /// null.
        /// </summary>
        private BindingList<AuthMethods> _authMethods;

        /// <summary>
        /// The editor attribute lets a designer or property grid edit the list through the standard
        /// collection editor.
        /// </summary>
        [Editor(typeof(System.ComponentModel.Design.CollectionEditor), typeof(System.Drawing.Design.UITypeEditor))]

        public BindingList<AuthMethods> authMethods
        {
            get
            {
                // The getter never returns null: the first read, or the first read after null was
                // assigned, stores and returns a new empty list.
                if (_authMethods == null)
                {
                    _authMethods = new BindingList<AuthMethods>();
                }
                return _authMethods;
            }
            // Accepts null as well as a list; a null takes effect only until the next read
            // replaces it with an empty list.
            set
            {
                _authMethods = value;
                
            }
        }

        public int TopMargin { get { return _topMargin; } set { _topMargin = value; } }

        public int LeftMargin { get { return _leftMargin; } set { _leftMargin = value; } }

        public bool PlaceinCenter { get => _placeinCenter; set => _placeinCenter = value; }

        public bool ShowRememberMeCheckBox { get => _showRememberMeCheckBox; set => _showRememberMeCheckBox = value; }

        public bool MakeThisDefualtLoginPreference { get => _makeThisDefualtLoginPreference; set => _makeThisDefualtLoginPreference = value; }

        /// <summary>
        /// Releases nothing; the settings stay readable after the call.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// Nested enum; Default is its zero value and therefore the theme of a new instance.
        /// </summary>
        public enum loginBoxTheme { Default, Aqua, BlackGlass, DevEx, Glass, Metropolis, MetropolisBlue, Office2003Blue, Office2003Olive, Office2003Silver, Office2010Black, Office2010Blue, Office2010Silver, PlasticBlue, RedWine, SoftOrange, Youthful, MyTheme, iOS }

    }
}
