// Stand-in for the outside data-filtering library's Aggregate, which can't be had here.
namespace DevExpress.Data.Filtering {
    /// <summary>
    /// The aggregate functions over a collection.
    /// </summary>
    public enum Aggregate {
        Exists,
        Count,
        Max,
        Min,
        Avg,
        Sum
    }
}
