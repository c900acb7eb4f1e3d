/*
 * Serializable pair of independent flags, each behind a setter that assigns unchecked. A new
 * instance reads false for kursListAsNewsVisible and true for kursListAsGridVisible.
 */
using System;
using System.Security.Cryptography;

namespace TorteNor
{
    [Serializable]
    public class SearchModulConfig : IDisposable
    {


        public bool kursListAsNewsVisible
        {
            get { return this._KursListAsNewsVisible; }
            set
            {
                this._KursListAsNewsVisible = value;
            }
        }


        public bool kursListAsGridVisible
        {
            get { return this._KursListAsGridVisible; }
            set
            {
                this._KursListAsGridVisible = value;
            }
        }

        public void Dispose()
        {


        }
        private bool _KursListAsNewsVisible;
        private bool _KursListAsGridVisible = true;
    }
}
