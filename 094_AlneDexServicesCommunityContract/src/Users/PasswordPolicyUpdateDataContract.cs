/*
 * Publishes the generated password policy update contract under the contract name
 * "PasswordPolicyUpdate" and adds no members.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    [Serializable()]
    [DataContract(Name="PasswordPolicyUpdate", Namespace="http://schemas.example/community/Users")]
    public class PasswordPolicyUpdateDataContract : AlneDex.Services.Community.Contracts.Users.Generated.PasswordPolicyUpdateDataContractGenerated
    {
    }
}
