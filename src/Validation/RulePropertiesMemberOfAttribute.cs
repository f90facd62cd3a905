using System;

namespace DevExpress.Persistent.Validation {
    /// <summary>
    /// Names the property whose type's members the marked property is chosen from.
    /// </summary>
    public class RulePropertiesMemberOfAttribute : Attribute {
        public RulePropertiesMemberOfAttribute(string propertyName) {
            PropertyName = propertyName;
        }
        public string PropertyName { get; }
    }
}
