using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
	/// <summary>
	/// ValueNode represents a context model PartnerCompanyModel
	/// A context model object is an object for manipulation of specific parts of the ViewModel	
	/// All implementation can be placed in this implementation
	/// </summary>
	[Serializable]
	public class PartnerCompanyModelValueNode : PartnerCompanyModelValueNodeGenerated
	{

		/// <summary>
		/// Parameterless constructor for serialization and binding; the node starts without a model
		/// value.
		/// </summary>
		public PartnerCompanyModelValueNode() : base() {}

		/// <summary>
		/// Constructor assign a value model for serialization
		/// </summary>
		/// <param name="value"></param>
		public PartnerCompanyModelValueNode(PartnerCompanyModel value) : base(value) { }
	}
}
