/*
 * Exposes only a settable user name for directory-based sign-in.
 */
namespace DevExpress.Persistent.Base.Security
{
    public interface IAuthenticationActiveDirectoryUser
    {
        string UserName { get; set; }
    }
}
