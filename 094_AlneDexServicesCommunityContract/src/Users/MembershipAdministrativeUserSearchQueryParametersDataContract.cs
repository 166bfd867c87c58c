/*
 * Empty public subclass whose DataContract attribute, which is not inherited, is needed for it to
 * serialize at all. The attribute names the type MembershipAdministrativeUserSearchQueryParameters
 * on the wire, in the same namespace as its base.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ComponentModel.DataAnnotations;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users
{
    [DataContract(Namespace = "http://www.portal.example/community/Users", Name = "MembershipAdministrativeUserSearchQueryParameters")]
    [Serializable]
    public class MembershipAdministrativeUserSearchQueryParametersDataContract : Generated.MembershipAdministrativeUserSearchQueryParametersDataContractGenerated
    {
    }
}
