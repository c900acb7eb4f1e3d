/*
 * Serializable settings for one grid: a sort index and a visibility flag for each of five columns,
 * plus switches for a save element and for the grid itself. Every property is a plain get/set. A
 * new instance therefore has all five sort indexes at 0 and every flag false.
 */
using System;
namespace TorteNor
{
    [Serializable()]
    public class LabelBeschriftungConfig
    {
        /// <summary>
        /// The sort indexes are independent ints. Nothing here keeps them distinct or within a
        /// range, so duplicates and negatives are stored as given, and by default all five share 0.
        /// </summary>
        private int _ASPxGridView1_PageTitelName_SortIndex;
        public int ASPxGridView1_PageTitelName_SortIndex { get { return _ASPxGridView1_PageTitelName_SortIndex; } set { _ASPxGridView1_PageTitelName_SortIndex = value; } }

        private int _ASPxGridView1_LabelText_SortIndex;
        public int ASPxGridView1_LabelText_SortIndex { get { return _ASPxGridView1_LabelText_SortIndex; } set { _ASPxGridView1_LabelText_SortIndex = value; } }

        private int _ASPxGridView1_LabelName_SortIndex;
        public int ASPxGridView1_LabelName_SortIndex { get { return _ASPxGridView1_LabelName_SortIndex; } set { _ASPxGridView1_LabelName_SortIndex = value; } }

        private int _ASPxGridView1_ID_SortIndex;
        public int ASPxGridView1_ID_SortIndex { get { return _ASPxGridView1_ID_SortIndex; } set { _ASPxGridView1_ID_SortIndex = value; } }

        private int _ASPxGridView1_EditButton_SortIndex;
        public int ASPxGridView1_EditButton_SortIndex { get { return _ASPxGridView1_EditButton_SortIndex; } set { _ASPxGridView1_EditButton_SortIndex = value; } }


        /// <summary>
        /// Visibility flags, one for each column whose sort index is above; each starts false.
        /// </summary>
        private bool _ASPxGridView1_PageTitelName_Visible;

        public bool ASPxGridView1_PageTitelName_Visible { get { return _ASPxGridView1_PageTitelName_Visible; } set { _ASPxGridView1_PageTitelName_Visible = value; } }
        private bool _ASPxGridView1_LabelText_Visible;

        public bool ASPxGridView1_LabelText_Visible { get { return _ASPxGridView1_LabelText_Visible; } set { _ASPxGridView1_LabelText_Visible = value; } }
        private bool _ASPxGridView1_LabelName_Visible;

        public bool ASPxGridView1_LabelName_Visible { get { return _ASPxGridView1_LabelName_Visible; } set { _ASPxGridView1_LabelName_Visible = value; } }
        private bool _ASPxGridView1_ID_Visible;

        public bool ASPxGridView1_ID_Visible { get { return _ASPxGridView1_ID_Visible; } set { _ASPxGridView1_ID_Visible = value; } }
        private bool _ASPxGridView1_EditButton_Visible;

        public bool ASPxGridView1_EditButton_Visible { get { return _ASPxGridView1_EditButton_Visible; } set { _ASPxGridView1_EditButton_Visible = value; } }
        /// <summary>
        /// The last two switches are separate from the column settings and also start false.
        /// </summary>
        private bool _LabelBeschriftungbtnSpeichern;

        public bool LabelBeschriftungbtnSpeichern { get { return _LabelBeschriftungbtnSpeichern; } set { _LabelBeschriftungbtnSpeichern = value; } }
        private bool _LabelBeschriftungASPxGridView1;

        public bool LabelBeschriftungASPxGridView1 { get { return _LabelBeschriftungASPxGridView1; } set { _LabelBeschriftungASPxGridView1 = value; } }

    }
}
