/*
 * Holds the settings for a trainer-list grid: a sort index and a visibility flag for each of three
 * columns, plus one flag for the grid itself. A new instance reads every index as 0 and every flag
 * as false. No validation is done, so duplicate or negative indices are stored as given.
 */
namespace TorteNor
{
    [System.Serializable]
    public  class trainerlisteConfig
    {
        /// <summary>
        /// Because every index starts at 0, all three columns share the same sort position until
        /// distinct values are assigned.
        /// </summary>
        private int _GridTrainerliste_DisplayName_SortIndex;
        private int _GridTrainerliste_Anrede_SortIndex;
        private int _GridTrainerliste_EditButton_SortIndex;
        private bool _GridTrainerliste_DisplayName_Visible;
        private bool _GridTrainerliste_Anrede_Visible;
        private bool _GridTrainerliste_EditButton_Visible;
        /// <summary>
        /// Backs trainerlistegridTrainerliste, which is a flag for the whole grid and separate from
        /// the per-column visibility flags.
        /// </summary>
        private bool _TrainerlistegridTrainerliste;

        public int gridTrainerliste_DisplayName_SortIndex { get => _GridTrainerliste_DisplayName_SortIndex; set => _GridTrainerliste_DisplayName_SortIndex = value; }
        public int gridTrainerliste_Anrede_SortIndex { get => _GridTrainerliste_Anrede_SortIndex; set => _GridTrainerliste_Anrede_SortIndex = value; }
        public int gridTrainerliste_EditButton_SortIndex { get => _GridTrainerliste_EditButton_SortIndex; set => _GridTrainerliste_EditButton_SortIndex = value; }
        public bool gridTrainerliste_DisplayName_Visible { get => _GridTrainerliste_DisplayName_Visible; set => _GridTrainerliste_DisplayName_Visible = value; }
        public bool gridTrainerliste_Anrede_Visible { get => _GridTrainerliste_Anrede_Visible; set => _GridTrainerliste_Anrede_Visible = value; }
        public bool gridTrainerliste_EditButton_Visible { get => _GridTrainerliste_EditButton_Visible; set => _GridTrainerliste_EditButton_Visible = value; }
        public bool trainerlistegridTrainerliste { get => _TrainerlistegridTrainerliste; set => _TrainerlistegridTrainerliste = value; }
    }
}
