// Stand-in for the outside persistence library's PersistentCriteriaEvaluationBehavior, which can't be had here.
namespace DevExpress.Xpo {
    /// <summary>
    /// Where criteria are evaluated: in the database alone, or also over the current transaction's objects.
    /// </summary>
    public enum PersistentCriteriaEvaluationBehavior {
        BeforeTransaction,
        InTransaction
    }
}
