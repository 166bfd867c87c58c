/*
 * Named subclass of the generated search parameters, serialized as
 * SmartyTipIndexedSearchQueryParameters rather than under its class name.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Advertising.Generated;

namespace AlneDex.Services.Community.Contracts.Advertising
{
    [Serializable()]
    [DataContract(Name = "SmartyTipIndexedSearchQueryParameters", Namespace = "http://www.vendor.example/community/Advertising")]
    public class SmartyTipIndexedSearchQueryParametersDataContract : SmartyTipIndexedSearchQueryParametersDataContractGenerated
    {
    }
}
