/*
 * Holds the settings for a trainer-overview view: visibility flags, an endless-paging switch,
 * column counts for desktop and mobile, and an image format. Every property stores its value in
 * its own field with no checks. A new instance therefore has both column counts at 0, all flags
 * false and the format set to Jpeg.
 */
namespace TorteNor
{
    [System.Serializable]
    public  class traineruebersichtConfig
    {
        /// <summary>
        /// This is a separate nested enum from the like-named ones in the other config classes,
        /// with Jpeg as its zero value.
        /// </summary>
        public enum datasourcetypes
        {
            Jpeg,
            Png
        }

        private bool _ImageWithOriginalSizesVisible;
        private bool _TraineruebersichtbtnTrainer;
        private bool _TraineruebersichtimgPassbild;
        private bool _TraineruebersichtASPxDataView1;
        private bool _TraineruebersichtAdv_Endless_Paging;
        /// <summary>
        /// Both column counts start at 0 and accept any int, including zero or negative values. No
        /// lower bound is enforced here.
        /// </summary>
        private int _TraineruebersichtDataView_Column_Count;
        private int _TraineruebersichtDataView_ColumnCountMobile;
        private datasourcetypes _imageDatasourceType;

        public bool TraineruebersichtAdv_Endless_Paging { get => _TraineruebersichtAdv_Endless_Paging; set => _TraineruebersichtAdv_Endless_Paging = value; }
        public datasourcetypes ImageDatasourceType { get => _imageDatasourceType; set => _imageDatasourceType = value; }
        public bool traineruebersichtbtnTrainer { get => _TraineruebersichtbtnTrainer; set => _TraineruebersichtbtnTrainer = value; }
        public bool traineruebersichtimgPassbild { get => _TraineruebersichtimgPassbild; set => _TraineruebersichtimgPassbild = value; }
        public bool traineruebersichtASPxDataView1 { get => _TraineruebersichtASPxDataView1; set => _TraineruebersichtASPxDataView1 = value; }
        public int TraineruebersichtDataView_Column_Count { get => _TraineruebersichtDataView_Column_Count; set => _TraineruebersichtDataView_Column_Count = value; }
        public int TraineruebersichtDataView_ColumnCountMobile { get => _TraineruebersichtDataView_ColumnCountMobile; set => _TraineruebersichtDataView_ColumnCountMobile = value; }
        public bool imageWithOriginalSizesVisible { get => _ImageWithOriginalSizesVisible; set => _ImageWithOriginalSizesVisible = value; }
    }
}
