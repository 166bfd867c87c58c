using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration
{
	/// <summary>
	/// A Data contract related to an Market Execution query parameters.
	/// </summary>
	[Serializable()]
	[DataContract(Name="MarketSearchQueryQueryParameters", Namespace = "http://www.alnedex.example/community/Administration")]

	public class MarketSearchQueryQueryParametersDataContract : MarketSearchQueryQueryParametersDataContractGenerated
	{
	}
}
