/*
 * Holds serializable settings objects for several pages and controls, plus a few attribute,
 * converter and event-argument types that support editing such objects. Most config classes are
 * plain property bags: each public property reads and writes one private field with no validation,
 * so any value a caller or deserializer assigns is kept as is. The grid-related classes pair an
 * int SortIndex with a bool Visible for each column key, and add two bool flags keyed by page and
 * control names. The Category, Editor and TypeConverter-style types shape how properties are
 * grouped, expanded and edited in a PropertyGrid.
 */
using System;

namespace TorteNor
{
    /// <summary>
    /// Serializable, so an instance can be stored and restored as a whole. It has three
    /// SortIndex/Visible pairs for the grid column keys in its names and two further page-prefixed
    /// flags. Every field starts at 0 or false until it is set.
    /// </summary>
    [Serializable]
    public class EinstellungMenuIconsConfig
    {
        /// <summary>
        /// Sort positions are plain ints with no range check. Negative or duplicate values are
        /// stored unchanged, and whatever applies them to the grid has to deal with them.
        /// </summary>
        private int _ASPxGridView1_VisibleSortIndex;
        private int _ASPxGridView1_ID_SortIndex;
        private int _ASPxGridView1_EditButton_SortIndex;
        /// <summary>
        /// The column key here is Visible itself, so this flag pairs with
        /// ASPxGridView1_VisibleSortIndex. That SortIndex name lacks the underscore the other
        /// SortIndex names have, and name-based lookups must use it exactly as written.
        /// </summary>
        private bool _ASPxGridView1_Visible_Visible;
        private bool _ASPxGridView1_ID_Visible;
        private bool _ASPxGridView1_EditButton_Visible;
        private bool _EinstellungMenuIconsbtnSpeichern;
        private bool _EinstellungMenuIconsASPxGridView1;

        /// <summary>
        /// The accessors pass values straight through to the backing field and raise no change
        /// notification, so anything bound to this object is not told when a value changes. The
        /// same holds for every property in this class and in the other grid config classes.
        /// </summary>
        public int ASPxGridView1_VisibleSortIndex
        {
            get
            {
                return this._ASPxGridView1_VisibleSortIndex;
            }
            set
            {
                this._ASPxGridView1_VisibleSortIndex = value;
            }
        }

        public int ASPxGridView1_ID_SortIndex
        {
            get
            {
                return this._ASPxGridView1_ID_SortIndex;
            }
            set
            {
                this._ASPxGridView1_ID_SortIndex = value;
            }
        }

        public int ASPxGridView1_EditButton_SortIndex
        {
            get
            {
                return this._ASPxGridView1_EditButton_SortIndex;
            }
            set
            {
                this._ASPxGridView1_EditButton_SortIndex = value;
            }
        }

        public bool ASPxGridView1_Visible_Visible
        {
            get
            {
                return this._ASPxGridView1_Visible_Visible;
            }
            set
            {
                this._ASPxGridView1_Visible_Visible = value;
            }
        }

        public bool ASPxGridView1_ID_Visible
        {
            get
            {
                return this._ASPxGridView1_ID_Visible;
            }
            set
            {
                this._ASPxGridView1_ID_Visible = value;
            }
        }

        public bool ASPxGridView1_EditButton_Visible
        {
            get
            {
                return this._ASPxGridView1_EditButton_Visible;
            }
            set
            {
                this._ASPxGridView1_EditButton_Visible = value;
            }
        }

        public bool EinstellungMenuIconsbtnSpeichern
        {
            get
            {
                return this._EinstellungMenuIconsbtnSpeichern;
            }
            set
            {
                this._EinstellungMenuIconsbtnSpeichern = value;
            }
        }

        public bool EinstellungMenuIconsASPxGridView1
        {
            get
            {
                return this._EinstellungMenuIconsASPxGridView1;
            }
            set
            {
                this._EinstellungMenuIconsASPxGridView1 = value;
            }
        }
    }

    /// <summary>
    /// Same layout as EinstellungMenuIconsConfig with one more column key, Control, which gives
    /// four SortIndex/Visible pairs. Here every SortIndex name uses the underscore form, including
    /// ASPxGridView1_Visible_SortIndex.
    /// </summary>
    [Serializable]
    public class EinstellungTrainerdetailsConfig
    {
        private int _ASPxGridView1_Control_SortIndex;
        private int _ASPxGridView1_Visible_SortIndex;
        private int _ASPxGridView1_ID_SortIndex;
        private int _ASPxGridView1_EditButton_SortIndex;
        private bool _ASPxGridView1_Control_Visible;
        private bool _ASPxGridView1_Visible_Visible;
        private bool _ASPxGridView1_ID_Visible;
        private bool _ASPxGridView1_EditButton_Visible;
        /// <summary>
        /// Like every other field in this class, the two page-prefixed flags default to false.
        /// </summary>
        private bool _EinstellungTrainerdetailsbtnSpeichern;
        private bool _EinstellungTrainerdetailsASPxGridView1;

        public int ASPxGridView1_Control_SortIndex
        {
            get
            {
                return this._ASPxGridView1_Control_SortIndex;
            }
            set
            {
                this._ASPxGridView1_Control_SortIndex = value;
            }
        }

        public int ASPxGridView1_Visible_SortIndex
        {
            get
            {
                return this._ASPxGridView1_Visible_SortIndex;
            }
            set
            {
                this._ASPxGridView1_Visible_SortIndex = value;
            }
        }

        public int ASPxGridView1_ID_SortIndex
        {
            get
            {
                return this._ASPxGridView1_ID_SortIndex;
            }
            set
            {
                this._ASPxGridView1_ID_SortIndex = value;
            }
        }

        public int ASPxGridView1_EditButton_SortIndex
        {
            get
            {
                return this._ASPxGridView1_EditButton_SortIndex;
            }
            set
            {
                this._ASPxGridView1_EditButton_SortIndex = value;
            }
        }

        public bool ASPxGridView1_Control_Visible
        {
            get
            {
                return this._ASPxGridView1_Control_Visible;
            }
            set
            {
                this._ASPxGridView1_Control_Visible = value;
            }
        }

        public bool ASPxGridView1_Visible_Visible
        {
            get
            {
                return this._ASPxGridView1_Visible_Visible;
            }
            set
            {
                this._ASPxGridView1_Visible_Visible = value;
            }
        }

        public bool ASPxGridView1_ID_Visible
        {
            get
            {
                return this._ASPxGridView1_ID_Visible;
            }
            set
            {
                this._ASPxGridView1_ID_Visible = value;
            }
        }

        public bool ASPxGridView1_EditButton_Visible
        {
            get
            {
                return this._ASPxGridView1_EditButton_Visible;
            }
            set
            {
                this._ASPxGridView1_EditButton_Visible = value;
            }
        }

        public bool EinstellungTrainerdetailsbtnSpeichern
        {
            get
            {
                return this._EinstellungTrainerdetailsbtnSpeichern;
            }
            set
            {
                this._EinstellungTrainerdetailsbtnSpeichern = value;
            }
        }

        public bool EinstellungTrainerdetailsASPxGridView1
        {
            get
            {
                return this._EinstellungTrainerdetailsASPxGridView1;
            }
            set
            {
                this._EinstellungTrainerdetailsASPxGridView1 = value;
            }
        }
    }

    /// <summary>
    /// Same pair pattern for the ZoomFaktor, ID and EditButton column keys. Serializable() with
    /// empty parentheses is the same attribute as the bare Serializable form.
    /// </summary>
    [Serializable()]
    public class EinstellungZoomFaktorGMapCOnfig
    {
        private int _ASPxGridView1_ZoomFaktor_SortIndex;
        private int _ASPxGridView1_ID_SortIndex;
        private int _ASPxGridView1_EditButton_SortIndex;
        private bool _ASPxGridView1_ZoomFaktor_Visible;
        /// <summary>
        /// _PropertyName backs ASPxGridView1_ID_Visible. Field-based serializers such as
        /// BinaryFormatter record this value under the field name, not the property name.
        /// </summary>
        private bool _PropertyName;
        private bool _ASPxGridView1_EditButton_Visible;

        /// <summary>
        /// The property and field both carry a doubled btnSpeichern suffix, so code that finds this
        /// setting by name must use the doubled form.
        /// </summary>
        private bool _EinstellungZoomFaktorGMapbtnSpeichernbtnSpeichern;
        private bool _EinstellungZoomFaktorGMapASPxGridView1;

        public int ASPxGridView1_ZoomFaktor_SortIndex
        {
            get
            {
                return this._ASPxGridView1_ZoomFaktor_SortIndex;
            }
            set
            {
                this._ASPxGridView1_ZoomFaktor_SortIndex = value;
            }
        }

        public int ASPxGridView1_ID_SortIndex
        {
            get
            {
                return this._ASPxGridView1_ID_SortIndex;
            }
            set
            {
                this._ASPxGridView1_ID_SortIndex = value;
            }
        }

        public int ASPxGridView1_EditButton_SortIndex
        {
            get
            {
                return this._ASPxGridView1_EditButton_SortIndex;
            }
            set
            {
                this._ASPxGridView1_EditButton_SortIndex = value;
            }
        }

        public bool ASPxGridView1_ZoomFaktor_Visible
        {
            get
            {
                return this._ASPxGridView1_ZoomFaktor_Visible;
            }
            set
            {
                this._ASPxGridView1_ZoomFaktor_Visible = value;
            }
        }

        /// <summary>
        /// Reads and writes _PropertyName rather than a field named after the property. This
        /// property is the only member that touches that field.
        /// </summary>
        public bool ASPxGridView1_ID_Visible
        {
            get
            {
                return this._PropertyName;
            }
            set
            {
                this._PropertyName = value;
            }
        }

        public bool ASPxGridView1_EditButton_Visible
        {
            get
            {
                return this._ASPxGridView1_EditButton_Visible;
            }
            set
            {
                this._ASPxGridView1_EditButton_Visible = value;
            }
        }

        public bool EinstellungZoomFaktorGMapbtnSpeichernbtnSpeichern
        {
            get
            {
                return this._EinstellungZoomFaktorGMapbtnSpeichernbtnSpeichern;
            }
            set
            {
                this._EinstellungZoomFaktorGMapbtnSpeichernbtnSpeichern = value;
            }
        }

        public bool EinstellungZoomFaktorGMapASPxGridView1
        {
            get
            {
                return this._EinstellungZoomFaktorGMapASPxGridView1;
            }
            set
            {
                this._EinstellungZoomFaktorGMapASPxGridView1 = value;
            }
        }
    }

    /// <summary>
    /// Three fixed menu entries, each with a visibility flag, display text and URL, plus five
    /// slider caption strings. The Category attributes group them under two headings when the
    /// object is shown in a PropertyGrid.
    /// </summary>
    [Serializable]
    public class FixedMenuConfigurations
    {
        // MenuItem1
        private bool _MenuItem1_Visible;
        /// <summary>
        /// The text and URL strings start as null, not empty, until assigned, so readers must
        /// handle null for entries that were never configured.
        /// </summary>
        private string _MenuItem1_Text;
        private string _MenuItem1_Url;

        // MenuItem2
        private bool _MenuItem2_Visible;
        private string _MenuItem2_Text;
        private string _MenuItem2_Url;

        // MenuItem3
        private bool _MenuItem3_Visible;
        private string _MenuItem3_Text;
        private string _MenuItem3_Url;

        // Properties
        [System.ComponentModel.Category("FixedMenu Settings")]
        public bool MenuItem1_Visible
        {
            get
            {
                return this._MenuItem1_Visible;
            }
            set
            {
                // Returns early when the value is unchanged. The outcome is the same as assigning,
                // because no event or other side effect follows the assignment.
                if (this._MenuItem1_Visible == value)
                {
                    return;
                }
                this._MenuItem1_Visible = value;
            }
        }

        [System.ComponentModel.Category("FixedMenu Settings")]
        public bool MenuItem2_Visible
        {
            get
            {
                return this._MenuItem2_Visible;
            }
            set
            {
                if (this._MenuItem2_Visible == value)
                {
                    return;
                }
                this._MenuItem2_Visible = value;
            }
        }

        [System.ComponentModel.Category("FixedMenu Settings")]
        public bool MenuItem3_Visible
        {
            get
            {
                return this._MenuItem3_Visible;
            }
            set
            {
                if (this._MenuItem3_Visible == value)
                {
                    return;
                }
                this._MenuItem3_Visible = value;
            }
        }

        [System.ComponentModel.Category("FixedMenu Settings")]
        public string MenuItem1_Text
        {
            get
            {
                return this._MenuItem1_Text;
            }
            set
            {
                // String == compares contents, so assigning an equal but separate string instance
                // is skipped. Null equals only null, so setting null when the field is already
                // null also returns early.
                if (this._MenuItem1_Text == value)
                {
                    return;
                }
                this._MenuItem1_Text = value;
            }
        }

        [System.ComponentModel.Category("FixedMenu Settings")]
        public string MenuItem2_Text
        {
            get
            {
                return this._MenuItem2_Text;
            }
            set
            {
                if (this._MenuItem2_Text == value)
                {
                    return;
                }
                this._MenuItem2_Text = value;
            }
        }

        [System.ComponentModel.Category("FixedMenu Settings")]
        public string MenuItem3_Text
        {
            get
            {
                return this._MenuItem3_Text;
            }
            set
            {
                if (this._MenuItem3_Text == value)
                {
                    return;
                }
                this._MenuItem3_Text = value;
            }
        }

        [System.ComponentModel.Category("FixedMenu Settings")]
        public string MenuItem1_Url
        {
            get
            {
                return this._MenuItem1_Url;
            }
            set
            {
                if (this._MenuItem1_Url == value)
                {
                    return;
                }
                this._MenuItem1_Url = value;
            }
        }

        [System.ComponentModel.Category("FixedMenu Settings")]
        public string MenuItem2_Url
        {
            get
            {
                return this._MenuItem2_Url;
            }
            set
            {
                if (this._MenuItem2_Url == value)
                {
                    return;
                }
                this._MenuItem2_Url = value;
            }
        }

        [System.ComponentModel.Category("FixedMenu Settings")]
        public string MenuItem3_Url
        {
            get
            {
                return this._MenuItem3_Url;
            }
            set
            {
                if (this._MenuItem3_Url == value)
                {
                    return;
                }
                this._MenuItem3_Url = value;
            }
        }

        /// <summary>
        /// The slider texts are auto-properties without the equality guard. They behave the same as
        /// the guarded setters, since neither kind has side effects.
        /// </summary>
        [System.ComponentModel.Category("Slider Settings")]
        public string Slider1_Text { get; set; }

        [System.ComponentModel.Category("Slider Settings")]
        public string Slider2_Text { get; set; }

        [System.ComponentModel.Category("Slider Settings")]
        public string Slider3_Text { get; set; }

        [System.ComponentModel.Category("Slider Settings")]
        public string Slider4_Text { get; set; }

        [System.ComponentModel.Category("Slider Settings")]
        public string Slider5_Text { get; set; }
    }

    /// <summary>
    /// Another grid column layout, keyed link, ID and EditButton, with two page-prefixed flags. All
    /// values start at 0 or false.
    /// </summary>
    [Serializable]
    public class HauptmenuVerlinkungConfig
    {
        /// <summary>
        /// The column key link is lowercase here, unlike the capitalised keys in the sibling
        /// classes. Case-sensitive name lookups must match it.
        /// </summary>
        private int _ASPxGridView1_link_SortIndex;
        private int _ASPxGridView1_ID_SortIndex;
        private int _ASPxGridView1_EditButton_SortIndex;
        private bool _ASPxGridView1_link_Visible;
        private bool _ASPxGridView1_ID_Visible;
        private bool _ASPxGridView1_EditButton_Visible;

        private bool _HauptmenuVerlinkungbtnSpeichern;
        private bool _HauptmenuVerlinkungASPxGridView1;

        public int ASPxGridView1_link_SortIndex
        {
            get
            {
                return this._ASPxGridView1_link_SortIndex;
            }
            set
            {
                this._ASPxGridView1_link_SortIndex = value;
            }
        }

        public int ASPxGridView1_ID_SortIndex
        {
            get
            {
                return this._ASPxGridView1_ID_SortIndex;
            }
            set
            {
                this._ASPxGridView1_ID_SortIndex = value;
            }
        }

        public int ASPxGridView1_EditButton_SortIndex
        {
            get
            {
                return this._ASPxGridView1_EditButton_SortIndex;
            }
            set
            {
                this._ASPxGridView1_EditButton_SortIndex = value;
            }
        }

        public bool ASPxGridView1_link_Visible
        {
            get
            {
                return this._ASPxGridView1_link_Visible;
            }
            set
            {
                this._ASPxGridView1_link_Visible = value;
            }
        }

        public bool ASPxGridView1_ID_Visible
        {
            get
            {
                return this._ASPxGridView1_ID_Visible;
            }
            set
            {
                this._ASPxGridView1_ID_Visible = value;
            }
        }

        public bool ASPxGridView1_EditButton_Visible
        {
            get
            {
                return this._ASPxGridView1_EditButton_Visible;
            }
            set
            {
                this._ASPxGridView1_EditButton_Visible = value;
            }
        }

        public bool HauptmenuVerlinkungbtnSpeichern
        {
            get
            {
                return this._HauptmenuVerlinkungbtnSpeichern;
            }
            set
            {
                this._HauptmenuVerlinkungbtnSpeichern = value;
            }
        }

        public bool HauptmenuVerlinkungASPxGridView1
        {
            get
            {
                return this._HauptmenuVerlinkungASPxGridView1;
            }
            set
            {
                this._HauptmenuVerlinkungASPxGridView1 = value;
            }
        }
    }

    /// <summary>
    /// Describes where the list data for a property or field comes from. The constructors form two
    /// chains. The path-only forms leave IsStatic false and DllName and ClassName null. The
    /// dllName/className forms first run the path constructor and then set IsStatic to true. AddNew
    /// stays false and EventHandler stays null unless a constructor that takes them is used.
    /// </summary>
    public class DataListAttribute : ListAttribute, IAddNew
    {
        /// <summary>
        /// Readonly fields may be assigned in any constructor of the chain. That is how the dll
        /// constructors overwrite _isStatic after the path constructor has set it.
        /// </summary>
        private readonly string _dllName;
        private readonly string _className;
        private readonly string _path;
        private readonly bool _isStatic;
        private readonly bool _addNew;
        private readonly string _eventHandler;

        public DataListAttribute(string path)
        {
            this._path = path;
            // Set explicitly to false, so IsStatic becomes true only when a constructor taking
            // dllName and className runs after this one.
            this._isStatic = false;
        }

        public DataListAttribute(string path, bool allowNew)
            : this(path)
        {
            // Runs after the path constructor, so Path is already stored. EventHandler is still
            // null at this point.
            this._addNew = allowNew;
        }

        public DataListAttribute(string path, bool allowNew, string eventHandler)
            : this(path, allowNew)
        {
            this._eventHandler = eventHandler;
        }

        /// <summary>
        /// Worked example: new DataListAttribute("a.dll", "C", "p") first runs the path
        /// constructor, giving Path "p" and IsStatic false. It then sets IsStatic to true, DllName
        /// to "a.dll" and ClassName to "C", while AddNew stays false.
        /// </summary>
        public DataListAttribute(string dllName, string className, string path)
            : this(path)
        {
            this._isStatic = true;
            this._dllName = dllName;
            this._className = className;
        }

        public DataListAttribute(string dllName, string className, string path, bool allowNew)
            : this(dllName, className, path)
        {
            this._addNew = allowNew;
        }

        /// <summary>
        /// The full form chains through all three dll constructors, so Path, IsStatic, DllName,
        /// ClassName and AddNew are set before EventHandler. No argument is checked, and null
        /// strings are stored as given.
        /// </summary>
        public DataListAttribute(string dllName, string className, string path, bool allowNew, string eventHandler)
            : this(dllName, className, path, allowNew)
        {
            this._eventHandler = eventHandler;
        }

        /// <summary>
        /// Getter-only properties: the values are fixed at construction, as attribute arguments
        /// are.
        /// </summary>
        public string ClassName
        {
            get
            {
                return this._className;
            }
        }

        public string DllName
        {
            get
            {
                return this._dllName;
            }
        }

        public string Path
        {
            get
            {
                return this._path;
            }
        }

        public bool IsStatic
        {
            get
            {
                return this._isStatic;
            }
        }

        public bool AddNew
        {
            get
            {
                return this._addNew;
            }
        }

        public string EventHandler
        {
            get
            {
                return this._eventHandler;
            }
        }
    }

    /// <summary>
    /// Abstract base that only restricts target kinds. AttributeUsage is itself inherited, so
    /// DataListAttribute can also be applied only to properties and fields. With AllowMultiple left
    /// at its default of false, it can be applied at most once per member.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public abstract class ListAttribute : Attribute
    {
        protected ListAttribute()
        {
        }
    }

    /// <summary>
    /// Lets a PropertyGrid expand an object into its sub-properties while showing a one-line
    /// summary through the ConvertTo override below.
    /// </summary>
    public class ListExpandableConverter : System.ComponentModel.ExpandableObjectConverter
    {
        /// <summary>
        /// Returns the Text of an IDisplay value and an empty string for anything else. Null also
        /// gives an empty string, because the is test fails on null. destType and culture are not
        /// consulted and the base conversion is never called, so the result is a string whatever
        /// type is requested.
        /// </summary>
        public override object ConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destType)
        {
            if (value is IDisplay)
            {
                return ((IDisplay)value).Text;
            }
            return string.Empty;
        }
    }

    /// <summary>
    /// Carries one object, set at construction and read-only afterwards. A null value is stored as
    /// given.
    /// </summary>
    public class ObjectCreatedEventArgs : EventArgs
    {
        private readonly object _dataValue;

        public ObjectCreatedEventArgs(object dataValue)
        {
            this._dataValue = dataValue;
        }

        public object DataValue
        {
            get
            {
                return this._dataValue;
            }
        }
    }

    /// <summary>
    /// Holds the gallery height and width, the slide-show interval, a visibility flag and the
    /// Yindex string. All numbers start at 0 and the flag at false. Yindex starts as an empty
    /// string rather than null.
    /// </summary>
    [Serializable]
    public class imageGalleryConfig : IDisposable
    {
        private int _ImageGallerieHeight = 0;
        private int _ImageGaleryWidth = 0;
        private bool _imageGalleryimageGallerieVisible = false;
        private int _slideShowInterval;

        private string _yindex = string.Empty;

        /// <summary>
        /// No unit or range is enforced. The default of 0 and negative values are stored like any
        /// other value.
        /// </summary>
        public int SlideShowInterval
        {
            get { return this._slideShowInterval; }
            set
            {
                this._slideShowInterval = value;
            }
        }

        /// <summary>
        /// The setter accepts null, so Yindex can become null after construction despite starting
        /// as an empty string.
        /// </summary>
        public string Yindex
        {
            get
            {
                return this._yindex;
            }
            set
            {
                this._yindex = value;
            }
        }

        public bool ImageGalleryimageGallerieVisible
        {
            get
            {
                return this._imageGalleryimageGallerieVisible;
            }
            set
            {
                this._imageGalleryimageGallerieVisible = value;
            }
        }

        /// <summary>
        /// The property names start in lowercase and use the spellings imageGallerie and
        /// imageGalery. Reflection and name-based serialization must match them exactly.
        /// </summary>
        public int imageGallerieHeight
        {
            get
            {
                return this._ImageGallerieHeight;
            }
            set
            {
                this._ImageGallerieHeight = value;
            }
        }

        public int imageGaleryWidth
        {
            get
            {
                return this._ImageGaleryWidth;
            }
            set
            {
                this._ImageGaleryWidth = value;
            }
        }

        /// <summary>
        /// Dispose has an empty body, so a using block around an instance releases nothing, and the
        /// object stays usable after the call.
        /// </summary>
        public void Dispose()
        {
        }
    }

    /// <summary>
    /// Internal, since no access modifier is given. It holds no data and its Dispose is empty, so
    /// it adds nothing beyond being serializable and disposable.
    /// </summary>
    [Serializable]
    class imageGalleryCRUDConfig : IDisposable
    {
        public void Dispose()
        {
        }
    }

    /// <summary>
    /// Holds slider and image dimensions, two visibility flags and an editable list of slides.
    /// BaseText_Visible starts true, while every other scalar starts at 0 or false.
    /// </summary>
    [Serializable]
    public class ImageSliderConfig
    {
        /// <summary>
        /// The initializer makes the base text visible by default. A deserializer that restores
        /// fields overwrites this with the stored value.
        /// </summary>
        private bool _basetext = true;

        private int _SliderImageWidth;
        private int _SliderImageHeight;
        private int _SliderWidth;
        private int _SliderHeight;
        private bool _NavigationButtonVisibility;
        private System.ComponentModel.BindingList<ImageSliderProp> _imageSliderPropList;

        public bool BaseText_Visible
        {
            get
            {
                return this._basetext;
            }
            set
            {
                if (this._basetext == value)
                {
                    return;
                }
                this._basetext = value;
            }
        }

        public int SliderImageWidth
        {
            get
            {
                return this._SliderImageWidth;
            }
            set
            {
                // The equality guard only skips a redundant write. Widths and heights are not
                // range-checked, so 0 or negative sizes are stored.
                if (this._SliderImageWidth == value)
                {
                    return;
                }
                this._SliderImageWidth = value;
            }
        }

        public int SliderImageHeight
        {
            get
            {
                return this._SliderImageHeight;
            }
            set
            {
                if (this._SliderImageHeight == value)
                {
                    return;
                }
                this._SliderImageHeight = value;
            }
        }

        public int SliderHeight
        {
            get
            {
                return this._SliderHeight;
            }
            set
            {
                if (this._SliderHeight == value)
                {
                    return;
                }
                this._SliderHeight = value;
            }
        }

        public int SliderWidth
        {
            get
            {
                return this._SliderWidth;
            }
            set
            {
                if (this._SliderWidth == value)
                {
                    return;
                }
                this._SliderWidth = value;
            }
        }

        public bool NavigationButtonVisibility
        {
            get
            {
                return this._NavigationButtonVisibility;
            }
            set
            {
                if (this._NavigationButtonVisibility == value)
                {
                    return;
                }
                this._NavigationButtonVisibility = value;
            }
        }

        /// <summary>
        /// CollectionEditor lets a designer or PropertyGrid edit the slide list item by item.
        /// </summary>
        [System.ComponentModel.Editor(typeof(System.ComponentModel.Design.CollectionEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public System.ComponentModel.BindingList<ImageSliderProp> ImageSliderPropList
        {
            get
            {
                // Creates an empty list on the first read, so the getter never returns null. If
                // the setter was given null, the next read replaces it with a new empty list.
                if (this._imageSliderPropList == null)
                {
                    this._imageSliderPropList = new System.ComponentModel.BindingList<ImageSliderProp>();
                }
                return this._imageSliderPropList;
            }
            set
            {
                // Stores the given list reference itself, so later changes made through the
                // caller's reference show up here, and null is allowed until the next read.
                this._imageSliderPropList = value;
            }
        }
    }

    /// <summary>
    /// One slide, made of an image URL, a base text and comments, all null until set. Marked
    /// Serializable so that ImageSliderConfig can serialize its list together with the items.
    /// </summary>
    [Serializable]
    public class ImageSliderProp
    {
        public string ImageUrl
        {
            get; set;
        }

        public string BaseText
        {
            get; set;
        }

        public string Comments
        {
            get; set;
        }
    }

    /// <summary>
    /// Eight string settings in two groups, marked by the E-Mail and Rechnungen comments. Each
    /// starts null and accepts any value, including null or empty.
    /// </summary>
    [Serializable]
    public class InvoiceAndEmailConfig
    {
        // E-Mail
        public string EMailVorlageKursBuchenWeb
        {
            get;
            set;
        }

        public string EMailVorlageTarifBuchenWeb
        {
            get;
            set;
        }

        // Rechnungen
        public string RechnungsFormularNormalWeb
        {
            get;
            set;
        }

        public string RechnungsvorlageKursBuchungWeb
        {
            get;
            set;
        }

        public string RechnungsvorlageTarifBuchungWeb
        {
            get;
            set;
        }

        public string ESRRechnungsvorlageWeb
        {
            get;
            set;
        }

        /// <summary>
        /// The capitalisation ESRREchnungsVorlageTarifeWeb differs from that of
        /// ESRRechnungsvorlageWeb. Reflection and XML serialization match names case-sensitively by
        /// default, so the exact casing matters.
        /// </summary>
        public string ESRREchnungsVorlageTarifeWeb
        {
            get;
            set;
        }

        public string ESRRechnungsvorlageTarifSondervorlageWeb
        {
            get;
            set;
        }
    }
}
