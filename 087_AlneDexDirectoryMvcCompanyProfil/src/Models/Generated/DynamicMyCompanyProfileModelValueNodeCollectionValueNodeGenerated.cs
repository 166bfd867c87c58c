/*
 * An abstract, serializable collection base that pairs DynamicMyCompanyProfileModelValueNode with
 * DynamicMyCompanyProfileModel and adds no members.
 */
using System;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated {
	[System.Serializable]
	public abstract class DynamicMyCompanyProfileModelValueNodeCollectionValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCModelValueNodeCollectionBase<DynamicMyCompanyProfileModelValueNode, DynamicMyCompanyProfileModel>
	{
	} 
} 
