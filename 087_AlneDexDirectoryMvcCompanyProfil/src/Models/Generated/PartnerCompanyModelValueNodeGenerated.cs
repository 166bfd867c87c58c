using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
	/// <summary>
	/// ValueNode represents a context model PartnerCompanyModel
	/// A context model object is an object for manipulation of specific parts of the ViewModel
	/// This implementation is generated and should not be changed. 
	/// All implementation should be placed in PartnerCompanyModelValueNode
	/// </summary>
	[Serializable]	
	public abstract class PartnerCompanyModelValueNodeGenerated : MVCModelValueNodeBase<PartnerCompanyModel>
	{
		/// <summary>
		/// Provide parameterless constructor for serialization
		/// </summary>
		public PartnerCompanyModelValueNodeGenerated() : base() {}

		/// <summary>
		/// Constructor assign a value model for serialization
		/// </summary>
		/// <param name="value"></param>
		public PartnerCompanyModelValueNodeGenerated(PartnerCompanyModel value) : base(value) { }
	}
}
