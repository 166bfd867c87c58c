/*
 * Concrete creation-model validator that adds nothing, so all behavior comes from
 * PartnerCompanyCreationModelValidatorGenerated.
 */
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;

using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
	using AlneDex.Mvc.Community.Companies.Models;

	[Serializable]	
	public class PartnerCompanyCreationModelValidator : PartnerCompanyCreationModelValidatorGenerated
	{
	}
}
