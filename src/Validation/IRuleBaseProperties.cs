/*
 * Defines the settings that validation rules share, plus flag values for two default validation
 * contexts. Each rule has a required Id, a target type and context ids, and it can have a target
 * criteria string that decides whether an object is checked at all. InvertResult and
 * SkipNullOrEmptyValues adjust how the check is applied. The MessageTemplate texts insert the
 * rule's Id through {Id}. Most rule-settings interfaces in this namespace derive from this one.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.DC;
using System;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using System.ComponentModel.Design;
using DevExpress.Persistent.Validation;
namespace DevExpress.Persistent.Validation {
    [GenerateMessageTemplatesModel("RuleBase")]
    [Description("Defines common templates for the messages displayed when validation rules are broken.")]
    [DomainComponent]
    public interface IRuleBaseProperties {
        /// <summary>
        /// Required key that the message templates insert through {Id}.
        /// </summary>
        [Description("Specifies the Validation Rule identifier.")]
        [Required]
        string Id { get; set; }
        /// <summary>
        /// Localizable display name, kept separate from Id.
        /// </summary>
        [Description("Specifies the name of the Validation Rule.")]
        [Localizable(true)]
        string Name { get; set; }
        /// <summary>
        /// When set, this text is shown in place of the default MessageTemplate texts.
        /// </summary>
        [Description("Specifies a custom informational text that is displayed in a validation error message for a broken Validation Rule, instead of the default message templates specified by the MessageTemplate... properties. ")]
        [Category("Format")]
        [Localizable(true)]
        string CustomMessageTemplate { get; set; }
        /// <summary>
        /// RefreshProperties.All makes a property grid re-read every property after this one
        /// changes. This matters because TargetPropertyName in IRulePropertyValueProperties is
        /// chosen among members of this type.
        /// </summary>
        [TypeConverter(typeof(StringToTypeConverter))]
        [Description("Specifies the type of the object for which the Validation Rule will be checked.")]
        [Category("Data")]
        [RefreshProperties(RefreshProperties.All)]
        [Required]
        Type TargetType { get; set; }
        /// <summary>
        /// Required; lists the contexts in which the rule runs, such as the DefaultContexts names.
        /// </summary>
        [Required]
        [Description("Specifies the Contexts for checking the current Validation Rule.")]
        [Category("Behavior")]
        string TargetContextIDs { get; set; }
        /// <summary>
        /// Defaults to false.
        /// </summary>
        [DefaultValue(false)]
        [Description("Specifies whether the Validation Rule is applied directly.")]
        [Category("Behavior")]
        bool InvertResult { get; set; }
        /// <summary>
        /// Defaults to true here. IRuleRequiredFieldProperties redeclares this setting with a false
        /// default.
        /// </summary>
        [Description("Specifies whether the Validation Rule is checked for the properties that are set to null (Nothing in VB), an empty string (for string type properties) or a minimal date (for DateTime type properties).")]
        [Category("Behavior")]
        [DefaultValue(true)]
        bool SkipNullOrEmptyValues { get; set; }
        /// <summary>
        /// The default text has an {Id} placeholder. For a rule with Id NameCheck it begins: The
        /// "NameCheck" rule was not checked.
        /// </summary>
        [DefaultValue("The \"{Id}\" rule was not checked because the target properties are not specified.")]
        [Localizable(true)]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
        [Category("Format")]
        string MessageTemplateSkipNullOrEmptyValues { get; set; }
        /// <summary>
        /// Message used when the object fails TargetCriteria, so the rule was skipped for it.
        /// </summary>
        [Category("Format")]
        [Localizable(true)]
        [DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
        string MessageTemplateTargetDoesNotSatisfyTargetCriteria { get; set; }
        /// <summary>
        /// Criteria that the object must meet before the rule is checked. No default is declared.
        /// </summary>
        [Category("Behavior")]
        [Description("Specifies the criteria that must be satisfied by the validated object to allow checking the Validation Rule.")]
        string TargetCriteria { get; set; }
    }
    /// <summary>
    /// The values are flags, so both contexts combine as Save | Delete = 3.
    /// </summary>
    [Flags]
    public enum DefaultContexts {
        Save = 1,
        Delete = 2
    }   

}
