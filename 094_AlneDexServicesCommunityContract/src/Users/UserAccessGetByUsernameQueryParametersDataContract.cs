/*
 * Assigns the contract name UserAccessGetByUsernameQueryParameters to the generated by-username
 * parameters; the single optional Username member and ExtensionData are inherited unchanged from
 * the generated base.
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

    [System.Runtime.Serialization.DataContractAttribute(Name="UserAccessGetByUsernameQueryParameters", Namespace="http://www.alnedex.pt/community/Users")]
    [System.SerializableAttribute()]
    public class UserAccessGetByUsernameQueryParametersDataContract : AlneDex.Services.Community.Contracts.Users.Generated.UserAccessGetByUsernameQueryParametersDataContractGenerated
    {
    }
}
