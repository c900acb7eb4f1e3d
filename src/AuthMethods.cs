/*
 * Wraps a single authenticationType value so it can be kept as an item in a serializable, bindable
 * list. Nothing else is stored, and Dispose does nothing.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TorteNor;
using System.Drawing.Design;

namespace TorteNor
{
    [Serializable]
    public class AuthMethods : IDisposable
    {
        public enum authenticationType
        {
            FaceBook = 0,
            Twitter = 1,
            Google = 2,
            OnlyParticpantTable = 3,
            LegalName = 4,
            ParticipantAndEmailTable = 5,
            AdminLogn = 6,
            CourseleaderLogin = 7,
            LDAP = 8,
            AAI = 9,

        }

        /// <summary>
        /// An instance whose type is never set reads as FaceBook, because an enum field starts at
        /// 0.
        /// </summary>
        authenticationType _authenticationType;

        public authenticationType AuthenticationType
        {
            get
            {
                return _authenticationType;
            }
            set
            {
                _authenticationType = value;
            }
        }

        #region Dispose of the class
        public void Dispose()
        {

        }
        #endregion

    }
}
