/*
 * Batch contract that combines CategoryMappingCreateDataContract and
 * CategoryMappingUpdateDataContract through CUDListDataContract, serialized under this class's own
 * name because no Name is given.
 */
using System;
using System.Runtime.Serialization;
 
using Fenlalio.CommonLibrary.SOA;
using V = Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Categories
{
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/community/Categories")]
	public class CategoryMappingCUDListDataContract : CUDListDataContract<CategoryMappingCreateDataContract, CategoryMappingUpdateDataContract>
	{
	
	
	}

}
