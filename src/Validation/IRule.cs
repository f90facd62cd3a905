/*
 * Defines the contract of a validation rule and the settings shared by rules that target
 * collection properties. A rule validates a target object, lists the properties it uses and
 * carries its settings in an IRuleBaseProperties object. The collection settings name the owner
 * type and the collection property. They also hold message templates whose placeholder names, such
 * as {Id} and {TargetCollectionOwnerType}, match the names of settings.
 */
using System;
using System.Collections.ObjectModel;
using System.CodeDom.Compiler;
using System.ComponentModel;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Model.Core;
namespace DevExpress.Persistent.Validation {
    public interface IRule {
        /// <summary>
        /// Checks a single target object and reports the outcome as a RuleValidationResult.
        /// </summary>
        RuleValidationResult Validate(object target);
        /// <summary>
        /// Names of the properties that the rule works with, as a read-only collection.
        /// </summary>
        ReadOnlyCollection<string> UsedProperties { get; }
        string Id { get; }
        /// <summary>
        /// Settings of the rule, including its target type, contexts and message templates.
        /// </summary>
        IRuleBaseProperties Properties { get; }

    }
    /// <summary>
    /// Settings for rules applied to a collection property, added on top of the base rule settings.
    /// </summary>
    [GenerateMessageTemplatesModel("RuleCollectionProperty")]
    [Description("Defines common templates for the messages displayed when validation rules applied to collection properties are broken.")]
    [DomainComponent]
    public interface IRuleCollectionPropertyProperties : IRuleBaseProperties {
        /// <summary>
        /// The owner type is edited as text through StringToTypeConverter.
        /// </summary>
        [TypeConverter(typeof(StringToTypeConverter))]
        [Description("If the Validation Rule is applied to a collection property, specifies the type in which the collection property is declared.")]
        [Category("Data")]
        Type TargetCollectionOwnerType { get; set; }
        [Description("Specifies the collection property for which the current Validation Rule will be checked.")]
        [Category("Data")]
        string TargetCollectionPropertyName { get; set; }
        /// <summary>
        /// Together with the owner type, this fills the default text. For example, owner Order with
        /// property Lines gives "Order.Lines".
        /// </summary>
        [Localizable(true)]
        [Category("Format")]
        [Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
        string MessageTemplateTargetDoesNotSatisfyCollectionCriteria { get; set; }
        /// <summary>
        /// Text appended when a collection rule is broken. It uses the same owner-dot-property
        /// placeholder pair.
        /// </summary>
        [Localizable(true)]
        [Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
        [DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
        [Category("Format")]
        string MessageTemplateCollectionValidationMessageSuffix { get; set; }
    }
}
