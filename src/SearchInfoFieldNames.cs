/*
 * Serializable set of eighteen independent string properties, each a private field behind a getter
 * and a setter that assigns without any check. Every value starts null and none is derived from
 * another, so the properties can be set in any order.
 */
using System;

namespace TorteNor
{
    /// <summary>
    ///    <para>Konfigurationsklasse für das Module SearchEngine von K3 Internet</para>
    /// </summary>
    [Serializable]
    public class SearchInfoFieldNames
    {
        /// <summary>
        /// There is no initializer, so this reads null until set. Unlike the SearchEngineConfig
        /// setters, there is no equality test, but the field still ends up holding the passed
        /// value.
        /// </summary>
        private string _KursName_Text;
        public string KursName_Text
        {
            get { return this._KursName_Text; }
            set
            {
                this._KursName_Text = value;
            }
        }

        private string _Trainer_Text;
        public string Trainer_Text
        {
            get { return this._Trainer_Text; }
            set
            {
                this._Trainer_Text = value;
            }
        }

        private string _Kursnummer_Text;
        public string Kursnummer_Text
        {
            get { return this._Kursnummer_Text; }
            set
            {
                this._Kursnummer_Text = value;
            }
        }

        private string _Location_Text;
        public string Location_Text
        {
            get { return this._Location_Text; }
            set
            {
                this._Location_Text = value;
            }
        }

        private string _Courseleaders_Text;
        public string Courseleaders_Text
        {
            get { return this._Courseleaders_Text; }
            set
            {
                this._Courseleaders_Text = value;
            }
        }

        /// <summary>
        /// The lower-case start of courseCategory_Text sets it apart from the other names. C#
        /// member names are case-sensitive, so callers must use this exact spelling.
        /// </summary>
        private string _courseCategory_Text;
        public string courseCategory_Text
        {
            get { return this._courseCategory_Text; }
            set
            {
                this._courseCategory_Text = value;
            }
        }

        private string _CourseGroupingDetail_Text;
        public string CourseGroupingDetail_Text
        {
            get { return this._CourseGroupingDetail_Text; }
            set
            {
                this._CourseGroupingDetail_Text = value;
            }
        }

        private string _CourseDetailedGroupingDescription_Text;
        public string CourseDetailedGroupingDescription_Text
        {
            get { return this._CourseDetailedGroupingDescription_Text; }
            set
            {
                this._CourseDetailedGroupingDescription_Text = value;
            }
        }

        private string _CourseCategoryDescription_Text;
        public string CourseCategoryDescription_Text
        {
            get { return this._CourseCategoryDescription_Text; }
            set
            {
                this._CourseCategoryDescription_Text = value;
            }
        }

        private string _Kursgruppe_Text;
        public string Kursgruppe_Text
        {
            get { return this._Kursgruppe_Text; }
            set
            {
                this._Kursgruppe_Text = value;
            }
        }

        private string _KursgruppenDescription_Text;
        public string KursgruppenDescription_Text
        {
            get { return this._KursgruppenDescription_Text; }
            set
            {
                this._KursgruppenDescription_Text = value;
            }
        }

        private string _KursPoolDescription_Text;
        public string KursPoolDescription_Text
        {
            get { return this._KursPoolDescription_Text; }
            set
            {
                this._KursPoolDescription_Text = value;
            }
        }

        /// <summary>
        /// Kept as a string, so there is no numeric parsing or range check here. "2.5" and "abc"
        /// are both stored unchanged.
        /// </summary>
        private string _CreditPoints_Text;
        public string CreditPoints_Text
        {
            get { return this._CreditPoints_Text; }
            set
            {
                this._CreditPoints_Text = value;
            }
        }


        private string _WebBemerkung_Text;
        public string WebBemerkung_Text
        {
            get { return this._WebBemerkung_Text; }
            set
            {
                this._WebBemerkung_Text = value;
            }
        }

        /// <summary>
        /// The four TextBaustein slots are separate fields of the same shape rather than an array,
        /// so a caller chooses one through its numbered property name.
        /// </summary>
        private string _TextBaustein1_Text;
        public string TextBaustein1_Text
        {
            get { return this._TextBaustein1_Text; }
            set
            {
                this._TextBaustein1_Text = value;
            }
        }
        private string _TextBaustein2_Text;
        public string TextBaustein2_Text
        {
            get { return this._TextBaustein2_Text; }
            set
            {
                this._TextBaustein2_Text = value;
            }
        }

        private string _TextBaustein3_Text;
        public string TextBaustein3_Text
        {
            get { return this._TextBaustein3_Text; }
            set
            {
                this._TextBaustein3_Text = value;
            }
        }

        private string _TextBaustein4_Text;
        public string TextBaustein4_Text
        {
            get { return this._TextBaustein4_Text; }
            set
            {
                this._TextBaustein4_Text = value;
            }
        }

    }
}
