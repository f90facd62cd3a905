/*
 * Shared settings for rules that check a single property value.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.DC;
namespace DevExpress.Persistent.Validation {
    [Description("Defines common templates for the messages displayed when property value checking validation rules are broken.")]
    [DomainComponent]
    public interface IRulePropertyValueProperties : IRuleCollectionPropertyProperties, IRuleBaseProperties {
        /// <summary>
        /// RulePropertiesMemberOf limits the choice to members of TargetType, the setting that
        /// refreshes all properties when it changes.
        /// </summary>
        [Description("Specifies the property which must satisfy the Validation Rule.")]
        [RulePropertiesMemberOf("TargetType")]
        [Category("Data")]
        string TargetPropertyName { get; set; }
    }
}
