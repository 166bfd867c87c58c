/*
 * An abstract, serializable base that specializes NodeBase for DynamicMyCompanyProfileModel and
 * adds no members of its own.
 */
using System;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated {
	[System.Serializable]
	public abstract class DynamicMyCompanyProfileModelCollectionGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<DynamicMyCompanyProfileModel>
	{
	} 
} 
