/*
 * Generated base validator for PartnerCompanyModel whose OnValidate accepts every node.
 */
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;

using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Directory.Services.Contracts;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
	[Serializable]	
	public abstract class PartnerCompanyModelValidatorGenerated : NodeValidator<PartnerCompanyModel>
	{
		/// <summary>
		/// Returns true without reading the node.
		/// </summary>
		protected override bool OnValidate(PartnerCompanyModel node)
		{
			bool result = true;
			return result;
		}
	}
}
