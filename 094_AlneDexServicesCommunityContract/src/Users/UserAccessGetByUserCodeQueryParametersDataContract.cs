/*
 * Gives the generated by-code query parameters the wire name
 * UserAccessGetByUserCodeQueryParameters in the same XML namespace; every data member comes from
 * the generated base, since this derived class declares none of its own.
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

    [System.Runtime.Serialization.DataContractAttribute(Name="UserAccessGetByUserCodeQueryParameters", Namespace="http://www.alnedex.pt/community/Users")]
    [System.SerializableAttribute()]
    public class UserAccessGetByUserCodeQueryParametersDataContract : AlneDex.Services.Community.Contracts.Users.Generated.UserAccessGetByUserCodeQueryParametersDataContractGenerated
    {
    }
}
