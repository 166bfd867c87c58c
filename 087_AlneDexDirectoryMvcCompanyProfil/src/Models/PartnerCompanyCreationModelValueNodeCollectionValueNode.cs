using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Models;

using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
	using AlneDex.Mvc.Community.Companies.Models;

	/// <summary>
	/// ValueNode represents a collection of partner company creation context models
	/// A context model object is an object for manipulation for specific parts of the ViewModel	
	/// All implementation can be placed in this implementation
	/// </summary>
	[Serializable]	
	public class PartnerCompanyCreationModelValueNodeCollectionValueNode : PartnerCompanyCreationModelValueNodeCollectionValueNodeGenerated
	{

		/// <summary>
		/// Public parameterless constructor so the collection can be created without arguments, for
		/// example during serialization.
		/// </summary>
		public PartnerCompanyCreationModelValueNodeCollectionValueNode() : base() {}

	}
}
