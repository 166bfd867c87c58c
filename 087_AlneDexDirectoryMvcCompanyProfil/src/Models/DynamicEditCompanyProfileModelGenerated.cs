/*
 * Perspective enums for the dynamic company-profile editor and its additional-contact and
 * financial-record sub-editors, plus its start action.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
    
	/// <summary>
	/// Same layout as the financial-record enum: Default 0, Create 1, Update 2.
	/// </summary>
	public enum DynamicEditCompanyProfileDynamicEditAdditionalContactPerspectiveEnum
	{
		Default,
		Create,
		Update,
		
	}
	
	public enum DynamicEditCompanyProfileDynamicEditFinancialRecordPerspectiveEnum
	{
		Default,
		Create,
		Update,
		
	}
	
	/// <summary>
	/// Index, value 0, is the only start action.
	/// </summary>
	public enum DynamicEditCompanyProfileInitActionEnum
	{
		Index,
		
	}
	
	/// <summary>
	/// The editing page's states: Default and Partner.
	/// </summary>
	public enum DynamicEditCompanyProfilePerspectiveEnum
	{
		Default,
		Partner,
		
	}
}
