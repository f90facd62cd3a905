// Stand-in for the outside application framework's StringToTypeConverter, which can't be had here.
using System;
using System.ComponentModel;
using System.Globalization;

namespace DevExpress.ExpressApp.Model.Core {
    /// <summary>
    /// Converts a type name to the type that a loaded assembly holds, and a type to its full name.
    /// </summary>
    public class StringToTypeConverter : TypeConverter {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) {
            return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
        }
        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value) {
            if(!(value is string name)) {
                return base.ConvertFrom(context, culture, value);
            }
            if(name.Length == 0) {
                return null;
            }
            Type type = Type.GetType(name);
            foreach(var assembly in AppDomain.CurrentDomain.GetAssemblies()) {
                type = type ?? assembly.GetType(name);
            }
            return type ?? throw new ArgumentException($"No loaded assembly holds the type '{name}'.", nameof(value));
        }
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType) {
            if(value is Type type && destinationType == typeof(string)) {
                return type.FullName;
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
