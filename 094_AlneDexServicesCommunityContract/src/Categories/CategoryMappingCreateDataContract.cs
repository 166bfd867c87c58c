/*
 * Data contract for creating a category mapping, published as CategoryMappingCreate; the from and
 * to code, version and norm fields are defined in its base.
 */
using System;
using System.Runtime.Serialization;
 
using Fenlalio.CommonLibrary.SOA;
using V = Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Categories
{
	[Serializable]
	[DataContract(Name="CategoryMappingCreate", Namespace="http://www.alnedex.pt/community/Categories")]
	public class CategoryMappingCreateDataContract : Generated.CategoryMappingCreateDataContractGenerated
	{
	
	
	}

}
