/*
 * Supplies a named group of validation rules, which CreateRules builds.
 */
using System.Collections.Generic;
namespace DevExpress.Persistent.Validation {
    public interface IRuleSource {
        ICollection<IRule> CreateRules();
        string Name { get; }
    }
}
