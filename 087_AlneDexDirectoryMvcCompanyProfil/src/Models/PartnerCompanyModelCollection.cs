/*
 * Concrete, serializable collection node for partner company models, adding nothing to its
 * generated base.
 */
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
	[Serializable]
	public class PartnerCompanyModelCollection: PartnerCompanyModelCollectionGenerated
	{
	}
}
