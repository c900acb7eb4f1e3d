/*
 * Holds display settings with one link type, an item count and seven Show flags for Kurs details.
 * Unlike the other config classes, most of its fields have initializers, so a new instance has
 * ItemCount 1 and every Show flag true. Properties pass values straight through with no checks.
 */
using System;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace TorteNor
{
    [Serializable]
    public class TestimonialsConfig
    {
        /// <summary>
        /// The members take the values 0, 1 and 2. Because _LinkType has no initializer, it starts
        /// as BookingLink, the 0 member.
        /// </summary>
        public enum LinkTypes { BookingLink, KursViewLink, KursDetailedviewLink }
        
        private LinkTypes _LinkType;

        public LinkTypes LinkType
        {
            get { return _LinkType; }
            set { _LinkType = value; }
        }

        /// <summary>
        /// This starts at 1, and the setter accepts any int, including 0 or a negative count.
        /// </summary>
        private int _itemCount = 1;

        public int ItemCount
        {
            get { return _itemCount; }
            set { _itemCount = value; }
        }

        /// <summary>
        /// All Show flags start true, so every detail is on until one is switched off.
        /// </summary>
        private bool _showKursName = true;

        public bool ShowKursName
        {
            get { return _showKursName; }
            set { _showKursName = value; }
        }
        private bool _showKursNumber = true;

        public bool ShowKursNumber
        {
            get { return _showKursNumber; }
            set { _showKursNumber = value; }
        }
        private bool _showKursDate = true;

        public bool ShowKursDate
        {
            get { return _showKursDate; }
            set { _showKursDate = value; }
        }
        private bool _showKursDayAndTime = true;

        public bool ShowKursDayAndTime
        {
            get { return _showKursDayAndTime; }
            set { _showKursDayAndTime = value; }
        }
        private bool _showKursLocation = true;

        public bool ShowKursLocation
        {
            get { return _showKursLocation; }
            set { _showKursLocation = value; }
        }
        private bool _showKursPrice = true;

        public bool ShowKursPrice
        {
            get { return _showKursPrice; }
            set { _showKursPrice = value; }
        }
        private bool _showKursLink = true;

        public bool ShowKursLink
        {
            get { return _showKursLink; }
            set { _showKursLink = value; }

        }
    }
}
