/*
 * Two parameter modes, Value and Expression, pinned to integers 0 and 1.
 */
namespace DevExpress.Persistent.Validation
{
    public enum ParametersMode
    {
        Value = 0,
        Expression = 1,
    }
}
