/*
 * Empty public subclass whose DataContract attribute, which is not inherited, names the contract
 * MembershipCompaniesAccessesInAdminModeQueryParameters on the wire, in the same namespace as its
 * base.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ComponentModel.DataAnnotations;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Users
{
    [DataContract(Namespace = "http://www.portal.example/community/Users", Name = "MembershipCompaniesAccessesInAdminModeQueryParameters")]
    [Serializable]
    public class MembershipCompaniesAccessesInAdminModeQueryParametersDataContract : Generated.MembershipCompaniesAccessesInAdminModeQueryParametersDataContractGenerated
    {
    }
}
