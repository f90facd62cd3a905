/*
 * Lets an object hold values keyed by property name, with each value paired with a descriptor that
 * gives its name and type. The bag is also an ITypedList, and CreateValue makes a value for a
 * given descriptor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace DevExpress.Persistent.Base.General {
    public interface IPropertyBag : ITypedList {
        object this[string name] { get; set; }
        IPropertyValue CreateValue(IPropertyDescriptor descriptor);
        IList<IPropertyValue> PropertyValues { get; }
    }

    public interface IPropertyDescriptor {
        string Name { get; set; }
        Type ValueType { get; }
    }
    public interface IPropertyDescriptorContainer {
        PropertyDescriptorCollection PropertyDescriptors { get; }
    }
    public interface IPropertyValue {
        IPropertyDescriptor Descriptor { get; }
        object Value { get; set; }
    }
}
