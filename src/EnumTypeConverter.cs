using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System;

namespace TorteNor
{
    /// <summary>
    /// Shows enums in the property grid under their EnumDisplayName text and parses that text back
    /// into the enum value.
    /// </summary>
    public class EnumTypeConverter : EnumConverter
    {
        /// <summary>
        /// Holds collection of mapped strings against enums
        /// </summary>
        private IEnumerable<EnumMapper> _mappings;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="enumType">Type of Enum</param>
        public EnumTypeConverter(Type enumType)
          : base(enumType)
        {
            // Convert enum collection into a mapped string collection
            _mappings = from enumValue in Enum.GetValues(enumType).Cast<object>()
                        select new EnumMapper(enumValue, GetDisplayName(enumValue));
        }

        public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
        {
            // A null value or a target other than string goes to the base EnumConverter.
            if (destinationType == typeof(string) && value != null)
            {
                var type = value.GetType();
                if (type.IsEnum)
                {
                    return GetDisplayName(value);
                }
            }

            return base.ConvertTo(context, culture, value, destinationType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value)
        {
            if (value is string)
            {
                // Case-insensitive match in the given culture, else the current one; the first enum
                // value whose display name matches wins, so duplicate display names resolve to the
                // earlier member.
                var mapping = _mappings.FirstOrDefault(mapping2 => string.Compare(mapping2.Description, (string)value, true, culture ?? System.Globalization.CultureInfo.CurrentCulture) == 0);
                if (mapping != null)
                {
                    return mapping.Enum;
                }
            }

            // Text that matches no display name falls through to the base converter, which parses
            // member names.
            return base.ConvertFrom(context, culture, value);
        }

        /// <summary>
        /// GetDisplayName method shows enum display name
        /// </summary>
        /// <param name="enumValue"></param>
        /// <returns></returns>
        private string GetDisplayName(object enumValue)
        {
            // Looks the field up by the value's ToString; a combined or undefined value has no
            // such field and is shown as its ToString text, which the base converter parses back.
            var enumDispName = EnumType.GetField(enumValue.ToString())?.GetCustomAttributes(typeof(EnumDisplayNameAttribute), false).FirstOrDefault() as EnumDisplayNameAttribute;
            if (enumDispName != null)
            {
                return enumDispName.DisplayName;
            }
            return Enum.GetName(EnumType, enumValue) ?? enumValue.ToString();
        }


        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            // Standard values come from the base converter and stay enum values; the grid shows
            // each one through ConvertTo as its display text, which ConvertFrom accepts back.
            var standardValues = base.GetStandardValues(context) as StandardValuesCollection;
            var values = new List<object>();
            foreach (var standardValue in standardValues)
            {
                values.Add(standardValue);
            }

            return new StandardValuesCollection(values);
        }
    }

    /// <summary>
    /// Pairs an enum value with the text shown for it; both are set only in the constructor.
    /// </summary>
    public class EnumMapper
    {
        public EnumMapper(object enumValue, string enumDescription)
        {
            Enum = enumValue;
            Description = enumDescription;
        }

        public object Enum { get; private set; }

        public string Description { get; private set; }
    }
}
