namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
    
	/// <summary>
	/// Default 0, Create 1, Edit 2, Detail 3; the news enum below uses the same values.
	/// </summary>
	public enum DynamicMyCompanyProfileDynamicEditCertificationPerspectiveEnum
	{
		Default,
		Create,
		Edit,
		Detail,
		
	}
	
	public enum DynamicMyCompanyProfileDynamicEditNewsPerspectiveEnum
	{
		Default,
		Create,
		Edit,
		Detail,
		
	}
	
	/// <summary>
	/// ViewProfile is 0 here but 1 in the perspective enum, where Default takes 0.
	/// </summary>
	public enum DynamicMyCompanyProfileInitActionEnum
	{
		ViewProfile,
		ViewRecommendations,
		
	}
	
	/// <summary>
	/// Default 0 comes first, so a zeroed value reads as Default rather than ViewProfile.
	/// </summary>
	public enum DynamicMyCompanyProfilePerspectiveEnum
	{
		Default,
		ViewProfile,
		CompanySettings,
		Certifications,
		Recommendations,
		News,
		Documents,
		BusinessIndicators,
		NonCompliances,
		
	}
}
