/*
 * Two serializable record classes, one for a location and one for a course entry, each keeping its
 * values in private fields behind plain get and set properties with no checks. Instances of both
 * are held in MasterPageConfig's location and course binding lists.
 */
using System;
using System.ComponentModel;
namespace TorteNor
{
    [System.Serializable()]
    public class LocationInfo : IDisposable
    {
        #region private variables

        private int _Id;
        private string _name;
        private string _repGuid;

        #endregion

        #region public variables
        public int Location_ID
        {
            get { return _Id; }
            set { _Id = value; }

        }

        public string Description
        {
            get { return _name; }
            set { _name = value; }
        }

        public string Location_repGuid
        {
            get { return _repGuid; }
            set { _repGuid = value; }

        }

        #endregion

        /// <summary>
        /// Empty: the class holds no resources, so disposing leaves every value readable and
        /// unchanged.
        /// </summary>
        public void Dispose()
        {
        }
    }

    [System.Serializable()]
    public class CourseInfo : IDisposable
    {
        #region private variables

        private int _orderNo;
        private int _Id;
        private string _name;
        private string _repGuid;

        #endregion

        #region public variables
        public int sortierung
        {
            get { return _orderNo; }
            set { _orderNo = value; }
        }
        public int IDKursPool
        {
            get { return _Id; }
            set { _Id = value; }
        }
        public string KursBezeichung
        {
            get { return _name; }
            set { _name = value; }
        }

        public string repGuid
        {
            get { return _repGuid; }
            set { _repGuid = value; }
        }

        #endregion

        /// <summary>
        /// Empty like LocationInfo's Dispose; a using block around a CourseInfo has no effect on
        /// it.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
