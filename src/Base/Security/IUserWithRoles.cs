/*
 * Extends a user with the list of roles that the user belongs to.
 */
using System.Collections.Generic;

namespace DevExpress.Persistent.Base.Security {
    public interface IUserWithRoles : IUser
    {
        IList<IRole> Roles { get; }
    }
}
