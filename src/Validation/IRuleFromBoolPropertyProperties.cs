/*
 * Defines settings for a rule that requires a boolean property to be true, building on the
 * property-value settings.
 */
using DevExpress.ExpressApp.DC;
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using System.ComponentModel.Design;
namespace DevExpress.Persistent.Validation {
    [Description("Defines templates for the messages displayed when RuleFromBoolProperty validation rules are broken.")]
    [GenerateMessageTemplatesModel("RuleFromBoolProperty")]
    [DomainComponent]
    public interface IRuleFromBoolPropertyProperties : IRulePropertyValueProperties, IRuleCollectionPropertyProperties, IRuleBaseProperties {
        /// <summary>
        /// The default text names the property. For TargetPropertyName IsApproved it reads:
        /// "IsApproved" must be set to true.
        /// </summary>
        [Localizable(true)]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        [DefaultValue("\"{TargetPropertyName}\" must be set to true.")]
        [Category("Format")]
        string MessageTemplateMustBeTrue { get; set; }
        /// <summary>
        /// A plain string of property names, unlike IRule.UsedProperties, which is a read-only
        /// collection.
        /// </summary>
        [Description("Specifies the names of the properties to be highlighted when the Validation Rule is broken.")]
        [Category("Data")]
        string UsedProperties { get; set; }
    }
}
