/*
 * Defines settings for a rule that requires a property's text to match a regular-expression
 * pattern.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Model;
using System.ComponentModel.Design;
namespace DevExpress.Persistent.Validation {
    [GenerateMessageTemplatesModel("RuleRegularExpression")]
    [Description("Defines templates for the messages displayed when RuleRegularExpression validation rules are broken.")]
    [DomainComponent]
    public interface IRuleRegularExpressionProperties : IRulePropertyValueProperties, IRuleCollectionPropertyProperties, IRuleBaseProperties {
        /// <summary>
        /// Required pattern. It is localizable, so it can differ by language.
        /// </summary>
        [Description("Specifies the pattern which the target property must match.")]
        [Localizable(true)]
        [Category("Data")]
        [Required]
        string Pattern { get; set; }
        /// <summary>
        /// For example, Zip with pattern [0-9]+ gives: "Zip" must match the following pattern:
        /// "[0-9]+".
        /// </summary>
        [DefaultValue("\"{TargetPropertyName}\" must match the following pattern: \"{Pattern}\".")]
        [Localizable(true)]
        [Category("Format")]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        string MessageTemplateMustMatchPattern { get; set; }
    }
}
