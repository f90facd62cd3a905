/*
 * Defines shared settings for rules that search for other objects, and how the objects found are
 * listed in the message. The list starts with MessageTemplateFoundObjects. Each object found is
 * then formatted with FoundObjectMessageFormat, and the entries are joined with
 * FoundObjectMessagesSeparator.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.DC;
using DevExpress.Xpo;
using DevExpress.ExpressApp.Model;
using System.ComponentModel.Design;
namespace DevExpress.Persistent.Validation {
    [Description("Defines common templates for the messages displayed when object searching validation rules are broken.")]
    [DomainComponent]
    [GenerateMessageTemplatesModel("RuleSearchObject")]
    public interface IRuleSearchObjectProperties : IRuleCollectionPropertyProperties, IRuleBaseProperties {
        /// <summary>
        /// The default is a comma and a space, so three objects A, B and C appear as "A, B, C".
        /// </summary>
        [Localizable(true)]
        [DefaultValue(", ")]
        [Category("Format")]
        [Description("Specifies the character used to separate objects in the list of found objects (see RuleSearchObjectProperties.FoundObjectMessageFormat). ")]
        string FoundObjectMessagesSeparator { get; set; }
        /// <summary>
        /// The default "{0}" is a single composite-format slot that takes one object as it is.
        /// </summary>
        [Category("Format")]
        [DefaultValue("{0}")]
        [Localizable(true)]
        [Description("Specifies the format for the list of found objects.")]
        string FoundObjectMessageFormat { get; set; }
        /// <summary>
        /// Defaults to InTransaction, a value of the XPO PersistentCriteriaEvaluationBehavior enum.
        /// </summary>
        [DefaultValue(PersistentCriteriaEvaluationBehavior.InTransaction)]
        [Description("Specifies whether to look for objects that are currently retrieved from the database, in addition to the objects in the database itself.")]
        [Category("Behavior")]
        PersistentCriteriaEvaluationBehavior CriteriaEvaluationBehavior { get; set; }
        [Category("Behavior")]
        [Description("Specifies whether to check the current business object by the Validation Rule.")]
        bool IncludeCurrentObject { get; set; }
        /// <summary>
        /// Prefix placed before the list of objects found.
        /// </summary>
        [Description("Specifies the text that is displayed before the list of found objects (see RuleSearchObjectProperties.FoundObjectMessageFormat).")]
        [Category("Format")]
        [Localizable(true)]
        [DefaultValue("The following objects are found: ")]
        string MessageTemplateFoundObjects { get; set; }
    }
}
