namespace DevExpress.Persistent.Validation {
    /// <summary>
    /// The outcome of one rule checked against one target.
    /// </summary>
    public class RuleValidationResult {
        public RuleValidationResult(IRule rule, object target, ValidationState state, string errorMessage) {
            Rule = rule;
            Target = target;
            State = state;
            ErrorMessage = errorMessage;
        }
        public IRule Rule { get; }
        public object Target { get; }
        public ValidationState State { get; }
        public string ErrorMessage { get; }
    }
}
