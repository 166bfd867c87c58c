/*
 * Exposes the generated active recovery types response under a plain name, adding nothing.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    [MessageContract()]
    public class PasswordRecoveryActiveTypesResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.PasswordRecoveryActiveTypesResponseMessageGenerated
    {
    }
}
