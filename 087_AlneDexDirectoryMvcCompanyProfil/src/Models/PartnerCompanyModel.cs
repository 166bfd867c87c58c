/*
 * Concrete partner company model that passes the optional init action and perspective to the
 * generated base and overrides the country list lookup.
 */
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib;

using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
	using AlneDex.Mvc.Community.Companies.Models;

	[Serializable]
	public class PartnerCompanyModel: PartnerCompanyModelGenerated
	{
		/// <summary>
		/// Null arguments stay unset, so the base getters fall back to Create and Default.
		/// </summary>
		public PartnerCompanyModel(
			 PartnerCompanyInitActionEnum? initAction
			,PartnerCompanyPerspectiveEnum? initPerspective
			):
			base(
				 initAction
				,initPerspective
			)
		{
		}

		/// <summary>
		/// Builds a fresh collection node on each call, filled with all countries from the shared
		/// LocationRefDataCache instance.
		/// </summary>
		public override Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNodeCollectionValueNode GetLocationRefDataList()
		{
			var result = new Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNodeCollectionValueNode();

			result.Value = AlneDex.ReferenceData.Mvc.Client.Helpers.LocationRefDataCache.Instance.GetAllCountries();
			return result;
		}
	}
}
