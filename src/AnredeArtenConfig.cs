/*
 * Stores serializable display settings for a grid of salutation entries, named after a grid
 * control with five columns. For each column it keeps an int sort index and a bool flag named
 * _Visible. It also keeps two further bool flags named after the grid and a save button. All
 * members are independent get/set pairs with no checks or side effects between them.
 */
using System;

namespace TorteNor
{
    /// <summary>
    /// Serializable marks the private fields for runtime serialization, which records them by field
    /// name. Renaming a field therefore changes what stored data it matches.
    /// </summary>
    [Serializable()]
    public class AnredeArtenConfig
    {
        /// <summary>
        /// Sort indexes start at 0, so on a fresh instance all five columns hold the same position.
        /// Ordering by them gives no distinct sequence until each is set; negative or repeated
        /// values are accepted as given.
        /// </summary>
        private int _ASPxGridView1_Gender_SortIndex;

        public int ASPxGridView1_Gender_SortIndex
        {
            get { return _ASPxGridView1_Gender_SortIndex; }
            set { _ASPxGridView1_Gender_SortIndex = value; }
        }

        private int _ASPxGridView1_AnredeBrief_SortIndex;

        public int ASPxGridView1_AnredeBrief_SortIndex
        {
            get { return _ASPxGridView1_AnredeBrief_SortIndex; }
            set { _ASPxGridView1_AnredeBrief_SortIndex = value; }
        }
        private int _ASPxGridView1_Anrede_SortIndex;

        public int ASPxGridView1_Anrede_SortIndex
        {
            get { return _ASPxGridView1_Anrede_SortIndex; }
            set { _ASPxGridView1_Anrede_SortIndex = value; }
        }
        private int _ASPxGridView1__ID_SortIndex;
        public int ASPxGridView1__ID_SortIndex
        {
            get { return _ASPxGridView1__ID_SortIndex; }
            set { _ASPxGridView1__ID_SortIndex = value; }
        }
        private int _ASPxGridView1_EditButton_SortIndex;
        public int ASPxGridView1_EditButton_SortIndex
        {
            get { return _ASPxGridView1_EditButton_SortIndex; }
            set { _ASPxGridView1_EditButton_SortIndex = value; }
        }
        /// <summary>
        /// new bool() yields false, so every flag in this class starts false, exactly like an
        /// unassigned bool field.
        /// </summary>
        private bool _ASPxGridView1_Gender_Visible = new bool();
        public bool ASPxGridView1_Gender_Visible
        {
            get { return _ASPxGridView1_Gender_Visible; }
            set { _ASPxGridView1_Gender_Visible = value; }
        }

        private bool _ASPxGridView1_AnredeBrief_Visible = new bool();
        public bool ASPxGridView1_AnredeBrief_Visible
        {
            get { return _ASPxGridView1_AnredeBrief_Visible; }
            set { _ASPxGridView1_AnredeBrief_Visible = value; }
        }
        private bool _ASPxGridView1_Anrede_Visible = new bool();
        public bool ASPxGridView1_Anrede_Visible
        {
            get { return _ASPxGridView1_Anrede_Visible; }
            set { _ASPxGridView1_Anrede_Visible = value; }
        }
        private bool _ASPxGridView1_ID_Visilbe = new bool();
        public bool ASPxGridView1_ID_Visilbe
        {
            get { return _ASPxGridView1_ID_Visilbe; }
            set { _ASPxGridView1_ID_Visilbe = value; }
        }
        private bool _ASPxGridView1_EditButton_Visible = new bool();
        public bool ASPxGridView1_EditButton_Visible
        {
            get { return _ASPxGridView1_EditButton_Visible; }
            set { _ASPxGridView1_EditButton_Visible = value; }
        }
        /// <summary>
        /// This field backs AnredeArtenbtnSpeichern further down, while the property below reads
        /// _AnredeArtenASPxGridView1, declared after it. C# ignores declaration order, so each
        /// property still pairs with its same-named field.
        /// </summary>
        private bool _AnredeArtenbtnSpeichern = new bool();

        public bool AnredeArtenASPxGridView1
        {
            get { return _AnredeArtenASPxGridView1; }
            set { _AnredeArtenASPxGridView1 = value; }
        }
        private bool _AnredeArtenASPxGridView1 = new bool();
        public bool AnredeArtenbtnSpeichern
        {
            get { return _AnredeArtenbtnSpeichern; }
            set { _AnredeArtenbtnSpeichern = value; }
        }
  

    }
}
