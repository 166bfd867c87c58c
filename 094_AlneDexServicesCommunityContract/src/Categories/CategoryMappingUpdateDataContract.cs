/*
 * Data contract for updating a category mapping, published as CategoryMappingUpdate; its base adds
 * VersionNumber to the mapping fields used for creation.
 */
using System;
using System.Runtime.Serialization;
 
using Fenlalio.CommonLibrary.SOA;
using V = Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Categories
{
	[Serializable]
	[DataContract(Name="CategoryMappingUpdate", Namespace="http://www.alnedex.pt/community/Categories")]
	public class CategoryMappingUpdateDataContract : Generated.CategoryMappingUpdateDataContractGenerated
	{
	
	
	}

}
