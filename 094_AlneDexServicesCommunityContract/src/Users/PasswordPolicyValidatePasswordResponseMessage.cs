/*
 * Exposes the generated password validation response under a plain name, adding nothing.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    [MessageContract()]
    public class PasswordPolicyValidatePasswordResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.PasswordPolicyValidatePasswordResponseMessageGenerated
    {
    }
}
