/*
 * Describes a user with a name, an active flag, a permission list and a method that reloads those
 * permissions.
 */
using System.Collections.Generic;
using System.Security;

namespace DevExpress.Persistent.Base.Security {
    public interface IUser
    {
        string UserName { get; }
        bool IsActive { get; set; }
        void ReloadPermissions();
        IList<IPermission> Permissions { get; }
    }
}
