/*
 * Five string comparison kinds, with explicit integer values in alphabetical order.
 */
namespace DevExpress.Persistent.Validation
{
    public enum StringComparisonType
    {
        Contains = 0,
        EndsWith = 1,
        Equals = 2,
        NotEquals = 3,
        StartsWith = 4,
    }
}
