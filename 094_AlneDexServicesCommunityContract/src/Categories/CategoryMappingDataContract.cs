/*
 * Category mapping as read back from the service, published as CategoryMapping; all of its fields,
 * including Id, come from CategoryMappingDataContractGenerated.
 */
using System;
using System.Runtime.Serialization;
 
using Fenlalio.CommonLibrary.SOA;
using V = Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Categories
{
	[Serializable]
	[DataContract(Name="CategoryMapping", Namespace="http://www.alnedex.pt/community/Categories")]
	public class CategoryMappingDataContract : Generated.CategoryMappingDataContractGenerated
	{
	
	
	}

}
