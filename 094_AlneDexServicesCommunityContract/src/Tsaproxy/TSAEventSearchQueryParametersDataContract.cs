/*
 * Gives the event search query parameters their contract name in the Tsaproxy namespace; all of
 * its members come from the base parameters class it derives from.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Tsaproxy.Generated;


namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    [Serializable]
    [DataContract(Name = "TSAEventSearchQueryParameters",Namespace="http://www.alnedex.pt/community/Tsaproxy")]    
	public class TSAEventSearchQueryParametersDataContract : TSAEventSearchQueryParametersDataContractGenerated
    {

    }
}
