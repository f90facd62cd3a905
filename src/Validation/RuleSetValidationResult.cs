using System.Collections.Generic;

namespace DevExpress.Persistent.Validation {
    /// <summary>
    /// The results of a set of rules; Invalid when any of them is.
    /// </summary>
    public class RuleSetValidationResult {
        public List<RuleValidationResult> Results { get; } = new List<RuleValidationResult>();
        public ValidationState State {
            get { return Results.Exists(r => r.State == ValidationState.Invalid) ? ValidationState.Invalid : ValidationState.Valid; }
        }
    }
}
