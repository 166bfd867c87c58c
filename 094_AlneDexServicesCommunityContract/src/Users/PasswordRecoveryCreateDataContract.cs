/*
 * Publishes the password recovery create contract as "PasswordRecoveryCreate" and pairs it with
 * the update contract in a create/update list contract.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [Serializable()]
    [DataContract(Name="PasswordRecoveryCreate", Namespace="http://schemas.example/community/Users")]
    public class PasswordRecoveryCreateDataContract : AlneDex.Services.Community.Contracts.Users.Generated.PasswordRecoveryCreateDataContractGenerated
    {
    }

    /// <summary>
    /// Closes the generic CUDListDataContract as a plain class, so its data contract name is the
    /// class name rather than one built from the type arguments.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://schemas.example/community/Users")]
    public class PasswordRecoveryCUDListDataContract : CUDListDataContract<PasswordRecoveryCreateDataContract, PasswordRecoveryUpdateDataContract>
    {
    }
}
