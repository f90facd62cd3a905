/*
 * Defines a named tree node whose parent can also be reassigned.
 */
namespace DevExpress.Persistent.Base.General {
    public interface IHCategory : ITreeNode {
        string Name { get; set; }
        ITreeNode Parent { get; set; }
    }
}
