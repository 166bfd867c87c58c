using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Advertising.Generated;


namespace AlneDex.Services.Community.Contracts.Advertising
{
    /// <summary>
    /// Represents the search criteria parameters for the AlneDex.Services.Community.Contracts.Advertising.AdInstance.AdInstanceSearchQuery query operation.
    /// </summary>
	[Serializable()]
    [DataContract(Name="AdInstanceSearchQueryParameters", Namespace = "http://www.alnedex.example/community/Advertising")]
    public class AdInstanceSearchQueryParametersDataContract : AdInstanceSearchQueryParametersDataContractGenerated
    {
    }
}
