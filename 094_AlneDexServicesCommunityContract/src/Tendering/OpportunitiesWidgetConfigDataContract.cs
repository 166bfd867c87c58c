/*
 * Concrete widget-config contract that adds no members and publishes the generated shape under the
 * contract name OpportunitiesWidgetConfig.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/community/Tendering", Name = "OpportunitiesWidgetConfig")]
    public class OpportunitiesWidgetConfigDataContract : OpportunitiesWidgetConfigDataContractGenerated
    {
    }
}
