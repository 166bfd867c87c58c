/*
 * Exposes the generated reset-attempt-count response, with its Success flag, under a plain name.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    [MessageContract()]
    public class PasswordRecoveryResetUserAttemptsCountToRecoverPasswordResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.PasswordRecoveryResetUserAttemptsCountToRecoverPasswordResponseMessageGenerated
    {
    }
}
