/*
 * Defines settings for a rule that checks an object against a criteria string, on top of the
 * collection and base rule settings.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Model;
using System.ComponentModel.Design;
namespace DevExpress.Persistent.Validation {
    [GenerateMessageTemplatesModel("RuleCriteria")]
    [DomainComponent]
    [Description("Defines templates for the messages displayed when RuleCriteria validation rules are broken.")]
    public interface IRuleCriteriaProperties : IRuleCollectionPropertyProperties, IRuleBaseProperties {
        /// <summary>
        /// Required criteria that every object of TargetType must meet.
        /// </summary>
        [Category("Data")]
        [Description(" Specifies the criteria that must be satisfied by the objects of the type set for the RuleBaseProperties.TargetType property.")]
        [Required]
        string Criteria { get; set; }
        /// <summary>
        /// The default text inserts {TargetObject} and {Criteria}. For example, criteria Age &gt;=
        /// 18 appears quoted as "Age &gt;= 18" in the message.
        /// </summary>
        [Category("Format")]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        [Localizable(true)]
        [DefaultValue("The \"{TargetObject}\" object must satisfy the following criteria: \"{Criteria}\".")]
        string MessageTemplateMustSatisfyCriteria { get; set; }
    }
}
