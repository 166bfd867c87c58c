/*
 * Result row for a unique-name lookup of a categorization system. The Name argument sets the
 * data-contract name used on the wire, in place of the class name.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Categories.Generated;

namespace AlneDex.Services.Community.Contracts.Categories
{
	[DataContract(Name="CategorizationSystemByUniqueNameQueryResultSet", Namespace="http://contracts.example/community/Categories")]
	[Serializable()]
	public class CategorizationSystemByUniqueNameQueryResultSetDataContract : CategorizationSystemByUniqueNameQueryResultSetDataContractGenerated
	{
        
	}
}
