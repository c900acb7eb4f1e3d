/*
 * Holds four serializable settings that position the sections of a booking form, each stored as a
 * BookingFormOrder value. Every property is a plain get/set over its own field, and no check keeps
 * two sections from sharing a position. A new instance has all four at None, the enum's zero
 * value.
 */
using System;
using System.ComponentModel;

namespace TorteNor
{
    [Serializable()]
    public class AnmeldungConfig
    {
        /// <summary>
        /// None is 0 and so becomes the value of any field never assigned; One to Four are the only
        /// other positions the enum names.
        /// </summary>
        public enum BookingFormOrder
        {
            None = 0,
            One = 1,
            Two = 2,
            Three = 3,
            Four = 4
        }

        private BookingFormOrder _persoenlicheDatenOrder;
        /// <summary>
        /// Category, from System.ComponentModel, groups these four properties under one heading
        /// when they are shown in a property grid.
        /// </summary>
        [Category("Booking Order")]
        public BookingFormOrder PersoenlicheDatenOrder
        {
            get { return _persoenlicheDatenOrder; }
            set { _persoenlicheDatenOrder = value; }
        }

        private BookingFormOrder _weiteresOrder;
        [Category("Booking Order")]
        public BookingFormOrder WeiteresOrder
        {
            get { return _weiteresOrder; }
            set { _weiteresOrder = value; }
        }

        private BookingFormOrder _bankdatenOrder;
        [Category("Booking Order")]
        public BookingFormOrder BankdatenOrder
        {
            get { return _bankdatenOrder; }
            set { _bankdatenOrder = value; }
        }

        private BookingFormOrder _bestaetigungOrder;
        [Category("Booking Order")]
        public BookingFormOrder BestaetigungOrder
        {
            get { return _bestaetigungOrder; }
            set { _bestaetigungOrder = value; }
        }
    }
}
