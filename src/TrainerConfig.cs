/*
 * Holds display settings as plain, serializable get/set pairs: five flags, a course leader filter
 * and two page texts, with no logic beyond reading and writing fields. Defaults come from the
 * field initializers, so the course list and trainer navigation start on, the other flags start
 * off, the filter starts at Default and both texts start null.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.ComponentModel;
using TorteNor;
using System.ComponentModel.Design;
using System.Drawing.Design;
namespace TorteNor
{
    [Serializable]
    public class TrainerConfig : IDisposable
    {
        #region CTOR

        public TrainerConfig()
        {
        }

        #endregion

        #region VARIABLS

        bool _NewsControlTrainerOverview = false;
        bool _NewsControlVisible = false;
        bool _CourseListVisible = true;
        bool _TainerNavigation = true;
        bool _CourseleaderCardView = false;

        string _HeadlinePageText;
        string _SubHeadlinePageText;
        
        #endregion

        #region PUBLIC_PROPERTIES
        /// <summary>
        /// Trainer
        /// </summary>
        public bool newsControlTrainerOverview
        {
            get { return _NewsControlTrainerOverview; }
            set { _NewsControlTrainerOverview = value; }
        }
        public bool newsControlVisible
        {
            get { return _NewsControlVisible; }
            set { _NewsControlVisible = value; }
        }
        public bool CourseListVisible
        {
            get { return _CourseListVisible; }
            set { _CourseListVisible = value; }
        }
        /// <summary>
        /// DefaultValue only tells designers and serializers that true is the default; the starting
        /// value itself comes from the field initializer. Change both together, or a designer may
        /// skip persisting a value that matches the attribute while the object actually starts
        /// elsewhere.
        /// </summary>
        [DefaultValue(true)]
        public bool TrainerNavigation
        {
            get { return _TainerNavigation; }
            set { _TainerNavigation = value; }
        }
        public bool CourseleaderCardView
        {
            get { return _CourseleaderCardView; }
            set { _CourseleaderCardView = value; }
        }
        public enum leaderFilter
        {
            Default = 0,
            OnlyCourseLeadersThatAreMarkedAsInternalEmployees = 1,
            
        }
        /// <summary>
        /// Starts at Default (0) because it has no initializer. The setter accepts any value cast
        /// to the enum, including numbers with no named member.
        /// </summary>
        leaderFilter _courseleaderFilter;
        public leaderFilter CourseleaderFilter
        {
            get
            {
                return _courseleaderFilter;
            }
            set
            {
                _courseleaderFilter = value;
            }
        }
        public string HeadlinePageText
        {
            get { return _HeadlinePageText; }
            set { _HeadlinePageText = value; }
        }
        public string SubHeadlinePageText
        {
            get { return _SubHeadlinePageText; }
            set { _SubHeadlinePageText = value; }
        }

        /// <summary>
        /// The body is empty, so disposing releases nothing and every setting stays readable
        /// afterwards.
        /// </summary>
        public void Dispose()
        {

        }

        #endregion
    }

}
