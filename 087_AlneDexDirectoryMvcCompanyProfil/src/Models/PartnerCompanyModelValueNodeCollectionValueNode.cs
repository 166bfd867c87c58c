using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Models;

using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
	/// <summary>
	/// ValueNode represents a collection of context model PartnerCompanyModel
	/// A context model object is an object for manipulation for specific parts of the ViewModel	
	/// All implementation can be placed in this implementation
	/// </summary>
	[Serializable]
	public class PartnerCompanyModelValueNodeCollectionValueNode : PartnerCompanyModelValueNodeCollectionValueNodeGenerated
	{

		/// <summary>
		/// Public parameterless constructor exposing the protected base constructor so the
		/// collection can be instantiated.
		/// </summary>
		public PartnerCompanyModelValueNodeCollectionValueNode() : base() {}

		
	}
}
