/*
 * Serializable settings for one link: display text, target location, image path, a visibility flag
 * for each of the normal and image link forms, and a list of form names. The list property is
 * created on first read, so it never returns null. The attributes on that property configure how a
 * designer or property grid edits it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms.Design;
namespace TorteNor
{
    [Serializable]
    public class LinkModuleConfig : IDisposable
    {
        private string _LinkDisplayText;
        public string LinkDisplayText
        {
            get
            {
                return this._LinkDisplayText;
            }
            set
            {
                this._LinkDisplayText = value;
            }
        }
        private string _LinkLocation;
        public string LinkLocation
        {
            get
            {
                return this._LinkLocation;
            }
            set
            {
                this._LinkLocation = value;
            }
        }
        private string _LinkImagePath;
        public string LinkImagePath
        {
            get
            {
                return this._LinkImagePath;
            }
            set
            {
                this._LinkImagePath = value;
            }
        }
        private bool _NormalLinkVisible;
        public bool NormalLinkVisible
        {
            get
            {
                return this._NormalLinkVisible;
            }
            set
            {
                this._NormalLinkVisible = value;
            }
        }
        private bool _ImageLinkVisible;
        public bool ImageLinkVisible
        {
            get
            {
                return this._ImageLinkVisible;
            }
            set
            {
                this._ImageLinkVisible = value;
            }
        }

        /// <summary>
        /// Only assigned inside the LinkModuleForms getter; stays null until that getter is first
        /// read.
        /// </summary>
        private List<string> _attributes;
        [Description("Property contains form names which contains audience filter")]
        [Editor(
     "System.Windows.Forms.Design.StringCollectionEditor,System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"
    , typeof(UITypeEditor))]
        [TypeConverter(typeof(UITypeEditor))]
        public List<string> LinkModuleForms
        {
            get
            {
                // Lazy creation: the first read stores a new empty list, and later reads return
                // that list.
                if (_attributes == null)
                {
                    _attributes = new List<string>();
                }
                return _attributes;
            }
        }
        /// <summary>
        /// Releases nothing and changes no value, so the object is still usable after it is called.
        /// </summary>
        public void Dispose()
        {
        }
    }

}
