/*
 * Declares the six operators of a value comparison rule and the settings interface such a rule
 * exposes: the operand to compare against (a literal value or expression text), the operator to
 * apply, and one localizable message template per operator. Each template default embeds the
 * {TargetPropertyName} and {RightOperand} placeholders, and each Description names the single
 * OperatorType it serves, so the six operators map one to one onto the six templates.
 */
namespace DevExpress.Persistent.Validation {
    using System.ComponentModel;
    using DevExpress.ExpressApp.DC;
    using DevExpress.ExpressApp.Model;

    /// <summary>
    /// Members carry no explicit values, so they number 0 to 5 in declaration order, Equals being 0
    /// and NotEquals 5; inserting or reordering members shifts any integer already stored.
    /// </summary>
    public enum ValueComparisonType {
        Equals,
        GreaterThan,
        GreaterThanOrEqual,
        LessThan,
        LessThanOrEqual,
        NotEquals
    }
    [DomainComponent,
    Description("Defines templates for the messages displayed when RuleValueComparison validation rules are broken."),
    GenerateMessageTemplatesModel("RuleValueComparison")]
    public interface IRuleValueComparisonProperties : IRuleSupportsCollectionAggregatesProperties, IRulePropertyValueProperties {
        /// <summary>
        /// Typed as object but converted with StringConverter, so a property editor shows and
        /// accepts the operand as text rather than as a typed value.
        /// </summary>
        [TypeConverter(typeof(StringConverter)),
        Category("Data"),
        Description("Specifies the value to be compared with the target property's value.")]
        object RightOperand { get; set; }
        /// <summary>
        /// Holds the operand as expression text, an alternative to the literal RightOperand; both
        /// share the same Description.
        /// </summary>
        [Category("Data"),
        Description("Specifies the value to be compared with the target property's value.")]
        string RightOperandExpression { get; set; }
        /// <summary>
        /// Marked Required, so a rule needs an operator; the chosen value also selects which of the
        /// six message templates below applies.
        /// </summary>
        [Category("Data"),
        Required,
        Description("Specifies the operator type to be used for comparison.")]
        ValueComparisonType OperatorType { get; set; }
        /// <summary>
        /// Default for the Equals operator; Localizable lets each culture supply its own wording,
        /// and the braced names are placeholders for the target property name and the right
        /// operand.
        /// </summary>
        [Localizable(true), DefaultValue("\"{TargetPropertyName}\" must be equal to \"{RightOperand}\"."),
        Category("Format"),
        Description("Specifies the text that will be displayed in the Validation Error window when " +
            "the Validation Rule is broken. " +
            "In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.Equals.")]
        string MessageTemplateMustBeEqualToOperand { get; set; }
        /// <summary>
        /// Default for NotEquals, the only negated operator, which is listed second here but is the
        /// last enum member.
        /// </summary>
        [Localizable(true), DefaultValue("\"{TargetPropertyName}\" must not be equal to \"{RightOperand}\"."),
        Category("Format"),
        Description("Specifies the text that will be displayed in the Validation Error window when " +
            "the Validation Rule is broken. " +
            "In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.NotEquals.")]
        string MessageTemplateMustNotBeEqualToOperand { get; set; }
        [Localizable(true), DefaultValue("\"{TargetPropertyName}\" must be greater than \"{RightOperand}\"."),
        Category("Format"),
        Description("Specifies the text that will be displayed in the Validation Error window when " +
            "the Validation Rule is broken. " +
            "In effect if the RuleValueComparisonProperties.OperatorType is set to " +
            "ValueComparisonType.GreaterThan.")]
        string MessageTemplateMustBeGreaterThanOperand { get; set; }
        [Localizable(true), DefaultValue("\"{TargetPropertyName}\" must be greater than or equal to \"{RightOperand}\"."),
        Category("Format"),
        Description("Specifies the text that will be displayed in the Validation Error window when " +
            "the Validation Rule is broken. " +
            "In effect if the RuleValueComparisonProperties.OperatorType is set to " +
            "ValueComparisonType.GreaterThanOrEqual.")]
        string MessageTemplateMustBeGreaterThanOrEqualToOperand { get; set; }
        [Localizable(true), DefaultValue("\"{TargetPropertyName}\" must be less than \"{RightOperand}\"."),
        Category("Format"),
        Description("Specifies the text that will be displayed in the Validation Error window when " +
            "the Validation Rule is broken. " +
            "In effect if the RuleValueComparisonProperties.OperatorType is set to " +
            "ValueComparisonType.LessThan.")]
        string MessageTemplateMustBeLessThanOperand { get; set; }
        [Localizable(true), DefaultValue("\"{TargetPropertyName}\" must be less than or equal to \"{RightOperand}\"."),
        Category("Format"),
        Description("Specifies the text that will be displayed in the Validation Error window when " +
            "the Validation Rule is broken. " +
            "In effect if the RuleValueComparisonProperties.OperatorType is set to " +
            "ValueComparisonType.LessThanOrEqual.")]
        string MessageTemplateMustBeLessThanOrEqualToOperand { get; set; }
    }
}
