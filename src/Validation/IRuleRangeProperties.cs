/*
 * Defines settings for a rule that keeps a property value between a minimum and a maximum. Each
 * bound is given either as a fixed value or as an expression. The settings also include collection
 * aggregates, so the range can apply to an aggregate of a collection.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Model;
namespace DevExpress.Persistent.Validation {
    [GenerateMessageTemplatesModel("RuleRange")]
    [Description("Defines templates for the messages displayed when RuleRange validation rules are broken.")]
    [DomainComponent]
    public interface IRuleRangeProperties : IRuleSupportsCollectionAggregatesProperties, IRulePropertyValueProperties, IRuleCollectionPropertyProperties, IRuleBaseProperties {
        /// <summary>
        /// Typed as object, but edited as a string through StringConverter.
        /// </summary>
        [TypeConverter(typeof(StringConverter))]
        [Category("Data")]
        [Description("Specifies the minimum value allowed for the property value.")]
        object MinimumValue { get; set; }
        /// <summary>
        /// Expression alternative to a fixed MinimumValue.
        /// </summary>
        [Category("Data")]
        [Description("Specifies the expression whose value is treated as the minimum allowed property value.")]
        string MinimumValueExpression { get; set; }
        /// <summary>
        /// Typed as object and edited as a string, like MinimumValue.
        /// </summary>
        [Category("Data")]
        [TypeConverter(typeof(StringConverter))]
        [Description("Specifies the maximum value allowed for the property value.")]
        object MaximumValue { get; set; }
        /// <summary>
        /// Expression alternative to a fixed MaximumValue.
        /// </summary>
        [Category("Data")]
        [Description("Specifies the expression whose value is treated as the maximum allowed property value.")]
        string MaximumValueExpression { get; set; }
        /// <summary>
        /// For example, Quantity with bounds 1 and 10 gives: "Quantity" must be within the "1" and
        /// "10" range, boundaries are included.
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        [DefaultValue("\"{TargetPropertyName}\" must be within the \"{MinimumValue}\" and \"{MaximumValue}\" range, boundaries are included.")]
        [Category("Format")]
        [Localizable(true)]
        string MessageTemplateMustBeInRange { get; set; }
    }
}
