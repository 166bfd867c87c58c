using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration
{
	/// <summary>
	/// A Data contract related to an Market search query result set.
	/// </summary>

	[Serializable()]
	[DataContract(Name="MarketSearchQueryResultSet", Namespace = "http://www.alnedex.example/community/Administration")]

	public class MarketSearchQueryResultSetDataContract : MarketSearchQueryResultSetDataContractGenerated
	{
	}
}
