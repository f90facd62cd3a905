/*
 * Contract exposing one parameterless CheckRuleIntegrity method that returns nothing.
 */
namespace DevExpress.Persistent.Validation
{
    public interface ISupportCheckRuleIntegrity
    {
        void CheckRuleIntegrity();
    }
}
