/*
 * Collects the subfolder names of App_Themes into a list when an instance is created and exposes
 * it through a settable property.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
namespace TorteNor
{
    [Serializable]
    public class Themes : IDisposable
    {
        /// <summary>
        /// The initializer runs on every construction and reads the disk; it uses
        /// Application.StartupPath rather than the app domain base directory, and unlike
        /// MasterPageConfig's scan it keeps a media folder. A missing App_Themes folder throws
        /// DirectoryNotFoundException, so construction fails.
        /// </summary>
        private List<string> theThemeLists = theThemeList();
        public List<string> TheThemeLists
        {
            get { return theThemeLists; }
            set { theThemeLists = value; }
        }
        private static List<string> theThemeList()
        {
            List<string> returnList = new List<string>();
            DirectoryInfo di;
            di = new DirectoryInfo(Path.Combine(Application.StartupPath, "App_Themes"));
            foreach (DirectoryInfo d in di.GetDirectories())
            {
                returnList.Add(d.Name);
            }
            return returnList;
        }

        public void Dispose()
        {
        }
    }
}
