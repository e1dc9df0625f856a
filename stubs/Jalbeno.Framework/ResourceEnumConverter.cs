// Stands in for the ResourceEnumConverter of the maker's own Jalbeno.Framework library, which can't be had:
// an enum converter that names each value by the text a ResourceManager holds under "{EnumTypeName}_{ValueName}".
using System;
using System.ComponentModel;
using System.Globalization;
using System.Resources;

namespace Jalbeno.Framework.Localization
{
    public class ResourceEnumConverter : EnumConverter
    {
        private readonly ResourceManager _resources;

        public ResourceEnumConverter(Type enumType, ResourceManager resources)
            : base(enumType)
        {
            _resources = resources;
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value != null && value.GetType() == EnumType)
            {
                var text = GetText(value, culture);
                if (text != null)
                {
                    return text;
                }
            }

            return base.ConvertTo(context, culture, value, destinationType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            if (value is string text)
            {
                foreach (var enumValue in Enum.GetValues(EnumType))
                {
                    if (string.Equals(GetText(enumValue, culture), text, StringComparison.OrdinalIgnoreCase))
                    {
                        return enumValue;
                    }
                }
            }

            return base.ConvertFrom(context, culture, value);
        }

        private string GetText(object value, CultureInfo culture)
        {
            return _resources.GetString($"{EnumType.Name}_{Enum.GetName(EnumType, value)}", culture);
        }
    }
}
