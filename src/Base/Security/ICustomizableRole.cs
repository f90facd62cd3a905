/*
 * Extends a role so that permissions can be added to it one at a time.
 */
using System.Security;

namespace DevExpress.Persistent.Base.Security {
    public interface ICustomizableRole : IRole
    {
        void AddPermission(IPermission permission);
    }
}
