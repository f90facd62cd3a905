/*
 * Defines how a rule-declaring attribute builds its rule, and the settings for a rule that
 * requires a unique combination of property values. The attribute records the class and property
 * it was declared on and returns a new IRule from CreateRule. The uniqueness settings combine the
 * object-search, collection and base rule settings, and they require a TargetProperties string.
 */
using System;
using System.ComponentModel;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Model;
namespace DevExpress.Persistent.Validation {
    public interface IRuleBaseAttribute {
        /// <summary>
        /// Builds the rule that this attribute describes. DeclaringClass and DeclaringProperty
        /// record where the attribute was applied.
        /// </summary>
        IRule CreateRule();
        Type DeclaringClass { get; set; }
        string DeclaringProperty { get; set; }
    }
    [GenerateMessageTemplatesModel("RuleCombinationOfPropertiesIsUnique")]
    [Description("Defines templates for the messages displayed when RuleCombinationOfPropertiesIsUnique validation rules are broken.")]
    [DomainComponent]
    public interface IRuleCombinationOfPropertiesIsUniqueProperties : IRuleSearchObjectProperties, IRuleCollectionPropertyProperties, IRuleBaseProperties {
        /// <summary>
        /// Required list of property names, held as one string, whose combined values are checked.
        /// </summary>
        [Description("Specifies the properties which must satisfy the current Validation Rule.")]
        [Category("Data")]
        [Required]
        string TargetProperties { get; set; }
        /// <summary>
        /// Message used when the combination repeats. The property list is inserted through
        /// {FormattedTargetProperties}.
        /// </summary>
        [Category("Format")]
        [Localizable(true)]
        [DefaultValue("Combination of the following properties must be unique: {FormattedTargetProperties}.")]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        string MessageTemplateCombinationOfPropertiesMustBeUnique { get; set; }
    }
}
