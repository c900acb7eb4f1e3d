/*
 * Keeps layout settings for a participant grid. Each of five columns (Anwesend2, EditButton,
 * Anwesend, Abwesenheitsgrund, Teilnehmer) has an int sort index and a bool visibility flag. Two
 * more flags cover the send button and the grid itself. All members are plain field-backed
 * properties with no validation, so in an unset configuration every index is 0 and every flag is
 * false.
 */
using System;
using System.Drawing.Design;
using System.Windows.Forms.Design;

namespace TorteNor
{
    [Serializable]
    public class Teilnehmerliste2Config
    {
        #region new Properties

        /// <summary>
        /// Sort indexes default to 0, so in a new object all five columns share index 0. Nothing
        /// here checks for duplicate or negative values, which are stored as given.
        /// </summary>
        private int _GridTeilnehmerliste_Anwesend2_SortIndex;
        public int gridTeilnehmerliste_Anwesend2_SortIndex
        {
            get { return _GridTeilnehmerliste_Anwesend2_SortIndex; }
            set { _GridTeilnehmerliste_Anwesend2_SortIndex = value; }
        }

        private int _GridTeilnehmerliste_EditButton_SortIndex;
        public int gridTeilnehmerliste_EditButton_SortIndex
        {
            get { return _GridTeilnehmerliste_EditButton_SortIndex; }
            set { _GridTeilnehmerliste_EditButton_SortIndex = value; }
        }

        private int _GridTeilnehmerliste_Anwesend_SortIndex;
        public int gridTeilnehmerliste_Anwesend_SortIndex
        {
            get { return _GridTeilnehmerliste_Anwesend_SortIndex; }
            set { _GridTeilnehmerliste_Anwesend_SortIndex = value; }
        }

        /// <summary>
        /// Visibility flags are mixed in among the sort indexes rather than grouped. Each column
        /// has exactly one of each; for example, Abwesenheitsgrund pairs with the index further
        /// down.
        /// </summary>
        private bool _GridTeilnehmerliste_Abwesenheitsgrund_Visible;
        public bool gridTeilnehmerliste_Abwesenheitsgrund_Visible
        {
            get { return _GridTeilnehmerliste_Abwesenheitsgrund_Visible; }
            set { _GridTeilnehmerliste_Abwesenheitsgrund_Visible = value; }
        }

        /// <summary>
        /// Field names start with an upper-case G and property names with a lower-case g, and
        /// formatters that work on fields record the upper-case names.
        /// </summary>
        private bool _GridTeilnehmerliste_Teilnehmer_Visible;
        public bool gridTeilnehmerliste_Teilnehmer_Visible
        {
            get { return _GridTeilnehmerliste_Teilnehmer_Visible; }
            set { _GridTeilnehmerliste_Teilnehmer_Visible = value; }
        }

        private int _GridTeilnehmerliste_Teilnehmer_SortIndex;
        public int gridTeilnehmerliste_Teilnehmer_SortIndex
        {
            get { return _GridTeilnehmerliste_Teilnehmer_SortIndex; }
            set { _GridTeilnehmerliste_Teilnehmer_SortIndex = value; }
        }

        private bool _GridTeilnehmerliste_Anwesend2_Visible;
        public bool gridTeilnehmerliste_Anwesend2_Visible
        {
            get { return _GridTeilnehmerliste_Anwesend2_Visible; }
            set { _GridTeilnehmerliste_Anwesend2_Visible = value; }
        }

        private int _GridTeilnehmerliste_Abwesenheitsgrund_SortIndex;
        public int gridTeilnehmerliste_Abwesenheitsgrund_SortIndex
        {
            get { return _GridTeilnehmerliste_Abwesenheitsgrund_SortIndex; }
            set { _GridTeilnehmerliste_Abwesenheitsgrund_SortIndex = value; }
        }

        private bool _GridTeilnehmerliste_EditButton_Visible;
        public bool gridTeilnehmerliste_EditButton_Visible
        {
            get { return _GridTeilnehmerliste_EditButton_Visible; }
            set { _GridTeilnehmerliste_EditButton_Visible = value; }
        }

        private bool _GridTeilnehmerliste_Anwesend_Visible;
        public bool gridTeilnehmerliste_Anwesend_Visible
        {
            get { return _GridTeilnehmerliste_Anwesend_Visible; }
            set { _GridTeilnehmerliste_Anwesend_Visible = value; }
        }

        #endregion new Properties   

        #region Visisble Properties
        /// <summary>
        /// These two flags cover whole controls rather than single grid columns, and they are kept
        /// apart from the per-column settings above.
        /// </summary>
        private bool _Teilnehmerliste2btnSenden;
        public bool Teilnehmerliste2btnSenden
        {
            get { return _Teilnehmerliste2btnSenden; }
            set { _Teilnehmerliste2btnSenden = value; }
        }
        /// <summary>
        /// This flag is for the grid control as a whole and is separate from the visibility of each
        /// of its columns.
        /// </summary>
        private bool _Teilnehmerliste2gridTeilnehmerliste;
        public bool Teilnehmerliste2gridTeilnehmerliste
        {
            get { return _Teilnehmerliste2gridTeilnehmerliste; }
            set { _Teilnehmerliste2gridTeilnehmerliste = value; }
        }

        #endregion Visisble Properties
    }
}
