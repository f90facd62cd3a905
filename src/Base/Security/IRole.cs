/*
 * Describes a named role with its member users and a read-only list of its permissions.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Security;

namespace DevExpress.Persistent.Base.Security {
    public interface IRole
    {
        string Name { get; set; }
        IList<IUser> Users { get; }
        ReadOnlyCollection<IPermission> Permissions { get; }
    }
}
