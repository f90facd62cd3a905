using System;

namespace DevExpress.Persistent.Validation {
    /// <summary>
    /// Hands a finished rule-set validation result to its listeners.
    /// </summary>
    public class ValidationCompletedEventArgs : EventArgs {
        public ValidationCompletedEventArgs(RuleSetValidationResult result) {
            Result = result;
        }
        public RuleSetValidationResult Result { get; }
    }
}
