/*
 * Describes a password-based user who can check and set a password and can be required to change
 * it at first logon.
 */
namespace DevExpress.Persistent.Base.Security {
    public interface IAuthenticationStandardUser {
        bool ComparePassword(string password);
        void SetPassword(string password);
        string UserName { get; }
        bool ChangePasswordOnFirstLogon { get; set; }
    }
}
