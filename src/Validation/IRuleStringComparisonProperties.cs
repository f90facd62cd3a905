/*
 * Defines settings for a rule that compares a string property with a fixed operand, using an
 * operator from StringComparisonType. Each operator has its own message template, and every
 * template inserts {TargetPropertyName} and {OperandValue}. Only the template that matches the
 * chosen operator applies, according to the descriptions.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Model;
using System.ComponentModel.Design;
namespace DevExpress.Persistent.Validation {
    [Description("Defines templates for the messages displayed when RuleStringComparison validation rules are broken.")]
    [GenerateMessageTemplatesModel("RuleStringComparison")]
    [DomainComponent]
    public interface IRuleStringComparisonProperties : IRulePropertyValueProperties, IRuleCollectionPropertyProperties, IRuleBaseProperties {
        /// <summary>
        /// Required. It selects which MessageTemplateMust text applies, from Contains, StartsWith,
        /// EndsWith, Equals and NotEquals.
        /// </summary>
        [Description("Specifies the operator type that must be used when comparing string values.")]
        [Required]
        [Category("Data")]
        StringComparisonType OperatorType { get; set; }
        /// <summary>
        /// Localizable, so the operand text can differ by language.
        /// </summary>
        [Localizable(true)]
        [Category("Data")]
        [Description("Specifies the value which the property value is compared with.")]
        [DefaultValue("")]
        string OperandValue { get; set; }
        /// <summary>
        /// Chooses whether letter case counts in the comparison. No default is declared.
        /// </summary>
        [Description("Specifies whether to perform a case-sensitive string comparison.")]
        [Category("Behavior")]
        bool IgnoreCase { get; set; }
        /// <summary>
        /// For Contains. For example, property Code with operand X gives: "Code" must contain "X".
        /// </summary>
        [DefaultValue("\"{TargetPropertyName}\" must contain \"{OperandValue}\".")]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the StringComparisonType.Contains.")]
        [Localizable(true)]
        [Category("Format")]
        string MessageTemplateMustContain { get; set; }
        /// <summary>
        /// For StartsWith. For example, Code with operand AB gives: "Code" must begin with "AB".
        /// </summary>
        [Category("Format")]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.StartsWith.")]
        [Localizable(true)]
        [DefaultValue("\"{TargetPropertyName}\" must begin with \"{OperandValue}\".")]
        string MessageTemplateMustBeginWith { get; set; }
        /// <summary>
        /// For EndsWith. For example, Code with operand Z gives: "Code" must end with "Z".
        /// </summary>
        [Localizable(true)]
        [Category("Format")]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.EndsWith.")]
        [DefaultValue("\"{TargetPropertyName}\" must end with \"{OperandValue}\".")]
        string MessageTemplateMustEndWith { get; set; }
        /// <summary>
        /// For Equals. For example, Code with operand 42 gives: "Code" must be equal to "42".
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.Equals.")]
        [Category("Format")]
        [Localizable(true)]
        [DefaultValue("\"{TargetPropertyName}\" must be equal to \"{OperandValue}\".")]
        string MessageTemplateMustBeEqual { get; set; }
        /// <summary>
        /// For NotEquals. For example, Code with operand 0 gives: "Code" must not be equal to "0".
        /// </summary>
        [Localizable(true)]
        [DefaultValue("\"{TargetPropertyName}\" must not be equal to \"{OperandValue}\".")]
        [Category("Format")]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.NotEquals.")]
        string MessageTemplateMustNotBeEqual { get; set; }
    }
}
