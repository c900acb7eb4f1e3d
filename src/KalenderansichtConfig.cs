/*
 * Serializable calendar view settings holding one on/off flag and a string Yindex, each exposed
 * through a property over a private field.
 */
using System;
using System.Drawing.Design;


namespace TorteNor
{
    [Serializable]
    public class KalenderansichtConfig
    {

        private bool _KalenderansichtConfigASPxScheduler1;
        public bool KalenderansichtConfigASPxScheduler1
        {
            get { return _KalenderansichtConfigASPxScheduler1; }
            set { _KalenderansichtConfigASPxScheduler1 = value; }
        }

        /// <summary>
        /// Starts as String.Empty rather than null, so readers get an empty string until a value is
        /// set.
        /// </summary>
        private string _yindex = String.Empty;
        public string Yindex
        {
            get { return _yindex; }
            set { _yindex = value; }
        }


    }
}
