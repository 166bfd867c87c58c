/*
 * Publishes the generated password recovery read contract under the contract name
 * "PasswordRecovery" and adds no members.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [Serializable()]
    [DataContract(Name="PasswordRecovery", Namespace="http://schemas.example/community/Users")]
    public class PasswordRecoveryDataContract : AlneDex.Services.Community.Contracts.Users.Generated.PasswordRecoveryDataContractGenerated
    {
    }
}
