/*
 * An abstract, serializable value-node base for DynamicMyCompanyProfileModel, with a parameterless
 * constructor and one that passes the given model to the base constructor.
 */
using System;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated {
	[System.Serializable]
	public abstract class DynamicMyCompanyProfileModelValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCModelValueNodeBase<DynamicMyCompanyProfileModel>
	{
		public DynamicMyCompanyProfileModelValueNodeGenerated()
		{
		}
		public DynamicMyCompanyProfileModelValueNodeGenerated(DynamicMyCompanyProfileModel value):base(value)
		{
		}
	} 
} 
