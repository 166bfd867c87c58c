using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration
{
	/// <summary>
	/// A Data contract related to a Markets search query parameters.
	/// </summary>
	[Serializable()]
	[DataContract(Name="MarketsSearchQueryParameters", Namespace = "http://www.alnedex.example/community/Administration")]

	public class MarketsSearchQueryParametersDataContract : MarketsSearchQueryParametersDataContractGenerated
	{
	}

}
