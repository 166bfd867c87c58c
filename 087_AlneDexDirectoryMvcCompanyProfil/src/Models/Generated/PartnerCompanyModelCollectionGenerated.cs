using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
	/// <summary>
	/// A context model object is an object for manipulation of specific parts of the ViewModel
	/// This implementation is generated and should not be changed. 
	/// All implementation should be placed in PartnerCompanyModelCollection
	/// </summary>
	[Serializable]	
	public abstract class PartnerCompanyModelCollectionGenerated : NodeBase<PartnerCompanyModel>
	{
	}
}
