/*
 * Defines a read-only tree node with a name, a parent and a bindable child list.
 */
using System.ComponentModel;

namespace DevExpress.Persistent.Base.General {
    public interface ITreeNode {
        string Name { get; }
        ITreeNode Parent { get; }
        IBindingList Children { get; }
    }
}
