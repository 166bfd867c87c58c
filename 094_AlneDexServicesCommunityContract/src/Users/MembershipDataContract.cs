/*
 * Empty public subclass whose own DataContract attribute, which is not inherited, names the
 * membership contract Membership on the wire.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ComponentModel.DataAnnotations;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users
{
    [DataContract(Namespace = "http://www.portal.example/community/Users", Name = "Membership")]
    [Serializable]
    public class MembershipDataContract : Generated.MembershipDataContractGenerated
    {
    }
}
