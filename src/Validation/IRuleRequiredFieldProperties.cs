/*
 * Defines settings for a rule that requires a property to have a value.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Model;
using System.ComponentModel.Design;
namespace DevExpress.Persistent.Validation {
    [GenerateMessageTemplatesModel("RuleRequiredField")]
    [DomainComponent]
    [Description("Defines templates for the messages displayed when RuleRequiredField validation rules are broken.")]
    public interface IRuleRequiredFieldProperties : IRulePropertyValueProperties, IRuleCollectionPropertyProperties, IRuleBaseProperties {
        /// <summary>
        /// Redeclares the base setting with a false default in place of true, so null or empty
        /// values are not skipped by default for this rule.
        /// </summary>
        [DefaultValue(false)]
        [Description("Specifies whether the Validation Rule is checked for the properties that are set to null (Nothing in VB), an empty string (for string type properties) or a minimal date (for DateTime type properties).")]
        [Category("Behavior")]
        bool SkipNullOrEmptyValues { get; set; }
        /// <summary>
        /// For example, property Name gives: "Name" must not be empty.
        /// </summary>
        [Localizable(true)]
        [Category("Format")]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        [DefaultValue("\"{TargetPropertyName}\" must not be empty.")]
        string MessageTemplateMustNotBeEmpty { get; set; }
    }
}
