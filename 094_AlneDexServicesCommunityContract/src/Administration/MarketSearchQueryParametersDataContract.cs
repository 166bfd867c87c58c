using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration
{
	/// <summary>
	/// A Data contract related to an Market search query parameters.
	/// </summary>
	[Serializable()]
	[DataContract(Name="MarketSearchQueryParameters", Namespace = "http://www.alnedex.example/community/Administration")]

	public class MarketSearchQueryParametersDataContract : MarketSearchQueryParametersDataContractGenerated
	{
	}
}
