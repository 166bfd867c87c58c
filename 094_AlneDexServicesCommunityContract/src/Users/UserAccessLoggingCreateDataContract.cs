/*
 * Names the log-entry create contract UserAccessLoggingCreate on the wire without adding members,
 * and defines UserAccessLoggingCUDListDataContract, a CUDListDataContract typed with that create
 * contract and UserAccessLoggingUpdateDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using System;
    using System.Web.Services;
    using System.Web;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Services.Community.Contracts.Users;

    [System.Runtime.Serialization.DataContractAttribute(Name="UserAccessLoggingCreate", Namespace="http://www.alnedex.pt/community/Users")]
    [System.SerializableAttribute()]
    public class UserAccessLoggingCreateDataContract : AlneDex.Services.Community.Contracts.Users.Generated.UserAccessLoggingCreateDataContractGenerated
    {
    }

    /// <summary>
    /// No Name is given, so this list's data contract name defaults to its class name, in the same
    /// XML namespace as the other contracts.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Users")]
    [System.SerializableAttribute()]
    public class UserAccessLoggingCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Community.Contracts.Users.UserAccessLoggingCreateDataContract, AlneDex.Services.Community.Contracts.Users.UserAccessLoggingUpdateDataContract>
    {
    }
}
