/*
 * Wraps one permission object, which is edited in place through a detail editor.
 */
using System.Security;

namespace DevExpress.Persistent.Base.Security {
    public interface IPersistentPermission
    {
        [EditorAlias("DetailProperty")]
        IPermission Permission { get; set; }
    }
}
