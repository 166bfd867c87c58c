/*
 * Concrete widget-config create contract, published as OpportunitiesWidgetConfigCreate, plus a
 * closed list type that pairs it with the update contract.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/community/Tendering", Name = "OpportunitiesWidgetConfigCreate")]
    public class OpportunitiesWidgetConfigCreateDataContract : OpportunitiesWidgetConfigCreateDataContractGenerated
    {
    }

    /// <summary>
    /// A non-generic subclass fixes both generic arguments, giving the list a single concrete type
    /// under its own contract name.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/community/Tendering")]
    public class OpportunitiesWidgetConfigCUDListDataContract : CUDListDataContract<OpportunitiesWidgetConfigCreateDataContract, OpportunitiesWidgetConfigUpdateDataContract>
    {
    }
}
