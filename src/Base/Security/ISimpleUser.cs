/*
 * Describes a user with a name, an active flag and an administrator flag.
 */
namespace DevExpress.Persistent.Base.Security
{
    public interface ISimpleUser
    {
        string UserName { get; }
        bool IsActive { get; set; }
        bool IsAdministrator { get; set; }
    }
}
