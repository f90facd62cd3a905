/*
 * Defines settings for a rule that requires other objects to refer to the target, plus a contract
 * for reading and writing rule settings by name. LooksFor gives the referring type, and
 * ReferencePropertyName is the property on that type that points at an object of TargetType. These
 * settings also include the object-search and collection settings.
 */
using System;
using System.ComponentModel;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using System.ComponentModel.Design;
namespace DevExpress.Persistent.Validation {
    [Description("Defines templates for the messages displayed when RuleIsReferenced validation rules are broken.")]
    [GenerateMessageTemplatesModel("RuleIsReferenced")]
    [DomainComponent]
    public interface IRuleIsReferencedProperties : IRuleSearchObjectProperties, IRuleCollectionPropertyProperties, IRuleBaseProperties {
        /// <summary>
        /// Required; the name must belong to the LooksFor type.
        /// </summary>
        [Description("Specifies the property which is checked as to whether it contains a reference to an object of the type specified by the RuleBaseProperties.TargetType property. The specified property must belong to the class specified by the RuleIsReferencedProperties.LooksFor property.")]
        [Required]
        [Category("Data")]
        string ReferencePropertyName { get; set; }
        /// <summary>
        /// Edited as text through StringToTypeConverter, like TargetType.
        /// </summary>
        [Description("Specifies the type of the objects which are checked as to whether they have a reference to the object of the type specified by the RuleBaseProperties.TargetType property.")]
        [Category("Data")]
        [TypeConverter(typeof(StringToTypeConverter))]
        Type LooksFor { get; set; }
        /// <summary>
        /// The default text inserts the target. For a target shown as Order1 it reads: The "Order1"
        /// object must be referenced.
        /// </summary>
        [DefaultValue("The \"{TargetObject}\" object must be referenced.")]
        [Localizable(true)]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        [Category("Format")]
        string MessageTemplateMustBeReferenced { get; set; }
    }
    /// <summary>
    /// Reads and writes rule settings by property name. GetPropertyValue also takes the expected
    /// value type and the owning object type, and GetRealPropertyName maps a given name to another
    /// name.
    /// </summary>
    public interface IRuleNamedProperties {
        object GetPropertyValue(string propertyName, Type valueType, Type objectType);
        void SetPropertyValue(string propertyName, object value);
        string GetRealPropertyName(string propertyName);
    }
}
