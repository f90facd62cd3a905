/*
 * Adds an optional aggregate choice for rules applied to collection properties.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.DC;
using DevExpress.Data.Filtering;
namespace DevExpress.Persistent.Validation {
    [DomainComponent]
    public interface IRuleSupportsCollectionAggregatesProperties : IRulePropertyValueProperties, IRuleCollectionPropertyProperties, IRuleBaseProperties {
        /// <summary>
        /// The value is nullable, so a rule can leave the aggregate unset.
        /// </summary>
        [Category("Behavior")]
        [Description("Specifies the aggregate function to be checked by the Validation Rule, if a Rule is applied to a collection property.")]
        Aggregate? TargetCollectionAggregate { get; set; }
    }
}
