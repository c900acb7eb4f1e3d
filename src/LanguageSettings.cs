/*
 * Serializable settings for four languages, each with a description, an image location, a
 * visibility flag and a subdomain, plus one shared display mode. The Category attributes group
 * these properties by language in a System.ComponentModel property grid.
 */
using System;
using System.ComponentModel;
namespace TorteNor
{
    [Serializable]
    public class LanguageSettings
    {
        /// <summary>
        /// No member has value 0, so a DisplayMode that is never set holds 0, which matches none of
        /// the names. Both equals Icon | Text in value (1 | 2 = 3).
        /// </summary>
        public enum Display { Icon = 1, Text = 2, Both = 3 };
       
        /// <summary>
        /// Each language group follows the same pattern of four properties; strings start null and
        /// the visibility flags start false.
        /// </summary>
        [Category("English Settings")]
        public string DescriptionEN { get; set; }
        [Category("English Settings")]
        public string ImageLocationEN { get; set; }
        [Category("English Settings")]
        public bool VisibleEN { get; set; }
        [Category("English Settings")]
        public string SubDomainEN { get; set; }

        [Category("German Settings")]
        public string DescriptionDE { get; set; }
        [Category("German Settings")]
        public string ImageLocationDE { get; set; }
        [Category("German Settings")]
        public bool VisibleDE { get; set; }
        [Category("German Settings")]
        public string SubDomainDE { get; set; }

        [Category("French Settings")]
        public string DescriptionFR { get; set; }
        [Category("French Settings")]
        public string ImageLocationFR { get; set; }
        [Category("French Settings")]
        public bool VisibleFR { get; set; }
        [Category("French Settings")]
        public string SubDomainFR { get; set; }

        [Category("Italian Settings")]
        public string DescriptionIT { get; set; }
        [Category("Italian Settings")]
        public string ImageLocationIT { get; set; }
        [Category("Italian Settings")]
        public bool VisibleIT { get; set; }
        [Category("Italian Settings")]
        public string SubDomainIT { get; set; }

        [Category("Common Settings")]
        public Display DisplayMode { get; set; }
    }
}
