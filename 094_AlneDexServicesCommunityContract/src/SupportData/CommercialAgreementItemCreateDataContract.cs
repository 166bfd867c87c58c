/*
 * Exposes the create contract for a commercial agreement item under a fixed wire name, plus a list
 * type that pairs the create and update item contracts; every member is inherited from the
 * generated base classes.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    /// <summary>
    /// Data contract that represents a CommercialAgreementItemCreate.
    /// </summary>
    [Serializable]
    [DataContract(Name = "CommercialAgreementItemCreate", Namespace = "http://www.alnedex.pt/community/SupportData")]
    public class CommercialAgreementItemCreateDataContract : CommercialAgreementItemCreateDataContractGenerated
    {
    }

    /// <summary>
    /// A non-generic subclass gives the list a fixed contract name, the class name, instead of the
    /// one the serializer would build from the generic arguments.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/community/SupportData")]
    public class CommercialAgreementItemCUDListDataContract : CUDListDataContract<CommercialAgreementItemCreateDataContract, CommercialAgreementItemUpdateDataContract>
    {
    }
}
