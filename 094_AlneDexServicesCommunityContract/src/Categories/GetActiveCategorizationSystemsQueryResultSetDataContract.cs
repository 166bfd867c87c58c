/*
 * Row type for the active categorization systems query, published as
 * GetActiveCategorizationSystemsQueryResultSet; its UniqueName member is declared in the base
 * class.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using V = Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Categories
{
	[Serializable]
	[DataContract(Name="GetActiveCategorizationSystemsQueryResultSet", Namespace="http://www.alnedex.pt/community/Categories")]
	public class GetActiveCategorizationSystemsQueryResultSetDataContract : Generated.GetActiveCategorizationSystemsQueryResultSetDataContractGenerated
	{
	
	
	}

}
