/*
 * Publishes the generated password recovery update contract as "PasswordRecoveryUpdate". It is the
 * update type of PasswordRecoveryCUDListDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [Serializable()]
    [DataContract(Name="PasswordRecoveryUpdate", Namespace="http://schemas.example/community/Users")]
    public class PasswordRecoveryUpdateDataContract : AlneDex.Services.Community.Contracts.Users.Generated.PasswordRecoveryUpdateDataContractGenerated
    {
    }
}
