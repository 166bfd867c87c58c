/*
 * Declares the public create contract, named MembershipCreate on the wire, and
 * MembershipCUDListDataContract, which closes CUDListDataContract over the create and update
 * membership contracts.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ComponentModel.DataAnnotations;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users
{
    [DataContract(Namespace = "http://www.portal.example/community/Users", Name = "MembershipCreate")]
    [Serializable]
    public class MembershipCreateDataContract : Generated.MembershipCreateDataContractGenerated
    {
    }

    /// <summary>
    /// Without a Name setting, this type's contract name is its class name, which gives the closed
    /// list a fixed, non-generic name on the wire.
    /// </summary>
    [DataContract(Namespace = "http://www.portal.example/community/Users")]
    [Serializable]
    public class MembershipCUDListDataContract : CUDListDataContract<MembershipCreateDataContract, MembershipUpdateDataContract>
    {
    }
}
