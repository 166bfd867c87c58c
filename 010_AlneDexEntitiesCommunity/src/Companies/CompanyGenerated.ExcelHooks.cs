/*
 * Declares, with no bodies, the cell conversions of the Excel import on CompanyGenerated, so every
 * concrete subclass must supply all ten before it can be instantiated.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.ImportConfiguration.MetaModels;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Entities.Community.Companies
{
	// s2: the lookups that FillFromExcelRow (CompanyGenerated.FillFromExcelRow.cs) calls for each cell and that
	// Company (Company.cs) implements.
	public abstract partial class CompanyGenerated
	{
		protected abstract CategoryRefData GetCategoryByCode(string categoryCode);

		/// <summary>
		/// Spelled GetComanyType, and an override must use this exact name to compile.
		/// </summary>
		protected abstract CompanyType GetComanyType(string cellValue);

		protected abstract TypeOfDocumentItem GetTypeOfDocument(string cellValue);

		/// <summary>
		/// Returns the concrete Company type rather than the generated base, so the lookup hands
		/// back a full derived entity.
		/// </summary>
		protected abstract Company GetParentCompanyByVAT(string cellValue);

		protected abstract string ValidateVATCompany(string cellValue);

		protected abstract string GetCultureCode(string cellValue);

		/// <summary>
		/// The only hook that receives the FieldMapElement of the mapped column as well as the cell
		/// text.
		/// </summary>
		protected abstract CompanyAttribute GetCompanyAttribute(string cellValue, FieldMapElement element);

		protected abstract string GetScopeOfInfluence(string cellValue);

		protected abstract string GetCompanySector(string cellValue);

		protected abstract string GetCompanyBranch(string cellValue);
	}
}
