using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
	/// <summary>
	/// ValueNode represents a collection of context model PartnerCompanyModel
	/// A context model object is an object for manipulation for specific parts of the ViewModel
	/// this implementation is generated and should not be changed. 
	/// All implementation should be placed in <see cref="PartnerCompanyModelValueNodeCollectionValueNode"/>
	/// </summary>
	[Serializable]
	public abstract class PartnerCompanyModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<PartnerCompanyModelValueNode, PartnerCompanyModel>
	{
		/// <summary>
		/// Protected, so only derived collection types can be constructed.
		/// </summary>
		protected PartnerCompanyModelValueNodeCollectionValueNodeGenerated() : base()
		{
		}
	}
}
