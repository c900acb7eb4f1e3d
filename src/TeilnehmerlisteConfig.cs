/*
 * Holds grid settings for a participant list with three columns: Anwesend, AbwesenheitsGrund and
 * displayName. Each column has an int sort index and a bool visibility flag, and there are also
 * flags for cb and for the grid as a whole. Every property just reads or writes its private field.
 */
using System;
using System.Drawing.Design;
using System.Windows.Forms.Design;

namespace TorteNor
{
    [Serializable]
    public class TeilnehmerlisteConfig
    {
        #region new Properties
        /// <summary>
        /// Like the other two indexes, this defaults to 0, so all three columns start on the same
        /// index until assigned. No range or uniqueness check is made.
        /// </summary>
        private int _Grid_Anwesend_SortIndex;
        public int grid_Anwesend_SortIndex
        {
            get { return _Grid_Anwesend_SortIndex; }
            set { _Grid_Anwesend_SortIndex = value; }
        }

        private int _Grid_AbwesenheitsGrund_SortIndex;
        public int grid_AbwesenheitsGrund_SortIndex
        {
            get { return _Grid_AbwesenheitsGrund_SortIndex; }
            set { _Grid_AbwesenheitsGrund_SortIndex = value; }
        }

        private int _Grid_displayName_SortIndex;
        public int grid_displayName_SortIndex
        {
            get { return _Grid_displayName_SortIndex; }
            set { _Grid_displayName_SortIndex = value; }
        }

        /// <summary>
        /// Visibility flags default to false, so a new instance marks none of the three columns
        /// visible until one is set.
        /// </summary>
        private bool _Grid_Anwesend_Visible;
        public bool grid_Anwesend_Visible
        {
            get { return _Grid_Anwesend_Visible; }
            set { _Grid_Anwesend_Visible = value; }
        }

        private bool _Grid_AbwesenheitsGrund_Visible;
        public bool grid_AbwesenheitsGrund_Visible
        {
            get { return _Grid_AbwesenheitsGrund_Visible; }
            set { _Grid_AbwesenheitsGrund_Visible = value; }
        }

        private bool _Grid_displayName_Visible;
        public bool grid_displayName_Visible
        {
            get { return _Grid_displayName_Visible; }
            set { _Grid_displayName_Visible = value; }
        }
        #endregion new Properties   

        #region Visisble Properties
        /// <summary>
        /// These are control-level flags for cb and for the grid as a whole, separate from the
        /// per-column settings above.
        /// </summary>
        private bool _Teilnehmerlistecb;
        public bool Teilnehmerlistecb
        {
            get { return _Teilnehmerlistecb; }
            set { _Teilnehmerlistecb = value; }
        }
        private bool _Teilnehmerlistegrid;
        public bool Teilnehmerlistegrid
        {
            get { return _Teilnehmerlistegrid; }
            set { _Teilnehmerlistegrid = value; }
        }

        #endregion Visisble Properties
    }
}
