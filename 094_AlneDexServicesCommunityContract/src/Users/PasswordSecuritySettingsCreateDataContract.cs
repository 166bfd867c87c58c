/*
 * Publishes the password security settings create contract as "PasswordSecuritySettingsCreate" and
 * pairs it with PasswordSecuritySettingsUpdateDataContract in a create/update list contract.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [Serializable()]
    [DataContract(Name="PasswordSecuritySettingsCreate", Namespace="http://schemas.example/community/Users")]
    public class PasswordSecuritySettingsCreateDataContract : AlneDex.Services.Community.Contracts.Users.Generated.PasswordSecuritySettingsCreateDataContractGenerated
    {
    }

    /// <summary>
    /// As with the recovery list, this non-generic subclass gives the closed CUDListDataContract a
    /// fixed contract name.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://schemas.example/community/Users")]
    public class PasswordSecuritySettingsCUDListDataContract : CUDListDataContract<PasswordSecuritySettingsCreateDataContract, PasswordSecuritySettingsUpdateDataContract>
    {
    }
}
