/*
 * Defines settings for a rule that requires a property value to be unique among the objects
 * searched.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Model;
using System.ComponentModel.Design;
namespace DevExpress.Persistent.Validation {
    [GenerateMessageTemplatesModel("RuleUniqueValue")]
    [DomainComponent]
    [Description("Defines templates for the messages displayed when RuleUniqueValue validation rules are broken.")]
    public interface IRuleUniqueValueProperties : IRuleSearchObjectProperties, IRulePropertyValueProperties, IRuleCollectionPropertyProperties, IRuleBaseProperties {
        /// <summary>
        /// Redeclares the inherited FoundObjectMessageFormat with a default other than "{0}".
        /// </summary>
        [Description("Specifies the format for the list of found objects.")]
        [Localizable(true)]
        [DefaultValue("")]
        [Category("Format")]
        string FoundObjectMessageFormat { get; set; }
        /// <summary>
        /// The default text names the property twice. For Code it reads: There is an object with
        /// the same value specified for "Code". "Code" values must be unique.
        /// </summary>
        [Category("Format")]
        [Localizable(true)]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        [DefaultValue("There is an object with the same value specified for \"{TargetPropertyName}\". \"{TargetPropertyName}\" values must be unique.")]
        string MessageTemplateMustBeUnique { get; set; }
    }
}
