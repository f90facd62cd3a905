/*
 * Declares an item that is filed under one node of a category tree.
 */
namespace DevExpress.Persistent.Base.General {
    public interface ICategorizedItem {
        ITreeNode Category { get; set; }
    }
}
