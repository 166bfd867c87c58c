/*
 * Maps business-transaction outputs for the company-profile flows into service response messages.
 * Each Transform method returns null for a null output; otherwise it creates an empty response and
 * hands it to the matching Fill overload. Each Fill copies one value at a time, converting nested
 * filters, lists and results through the directory and companies adapters' Transform methods.
 * Because Fill skips absent source values, anything already set on the response survives.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Directory.Entities.CompanyProfiles;
using AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions;
using AlneDex.Services.Community.Implementation.Directory;
using AlneDex.Services.Community.Implementation.Companies;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;

namespace AlneDex.Directory.Services.Implementation.CompanyProfiles
{
	public partial class CompanyProfilesServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Fill dereferences btOutput with no null check, so callers must pass a non-null output. A
		/// null reference or a nullable without a value skips that assignment, leaving dc's
		/// existing value in place instead of clearing it.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Validation logic")]
		public static void Fill(InitNetworkModelResponseMessage dc, InitNetworkModelBusinessTransactionOuput btOutput)
		{
			if(btOutput.CompanyName != null)
				dc.CompanyName = btOutput.CompanyName;
			if(btOutput.CompanyCountry != null)
				dc.CompanyCountry = btOutput.CompanyCountry;
			if(btOutput.CompanyCategory != null)
				dc.CompanyCategory = btOutput.CompanyCategory;
			if (btOutput.CountryFilter != null)
				dc.CountryFilter = DirectoryServiceAdapter.Transform(btOutput.CountryFilter);
			if (btOutput.CategoryFilter != null)
				dc.CategoryFilter = DirectoryServiceAdapter.Transform(btOutput.CategoryFilter);
			if (btOutput.MarketFilter != null)
				dc.MarketFilter = DirectoryServiceAdapter.Transform(btOutput.MarketFilter);
			if (btOutput.ProfileFilter != null)
				dc.ProfileFilter = DirectoryServiceAdapter.Transform(btOutput.ProfileFilter);
			if (btOutput.Results != null)
				dc.Results = CompaniesServiceAdapter.Transform(btOutput.Results);
			// Unlike the guarded fields around them, FindByOrder and NetworkProfileList are always
			// passed to Transform and assigned. A null source therefore gets whatever that
			// Transform returns for null, and may overwrite a value dc already held.
			dc.FindByOrder = DirectoryServiceAdapter.Transform(btOutput.FindByOrder);
			dc.NetworkProfileList = DirectoryServiceAdapter.Transform(btOutput.NetworkProfileList);
			if (btOutput.OrderByList != null)
				dc.OrderByList = DirectoryServiceAdapter.Transform(btOutput.OrderByList);
			if (btOutput.CompaniesMayInterestYouList != null)
				dc.CompaniesMayInterestYouList = DirectoryServiceAdapter.Transform(btOutput.CompaniesMayInterestYouList);
			if (btOutput.AskForARecommendationList != null)
				dc.AskForARecommendationList = DirectoryServiceAdapter.Transform(btOutput.AskForARecommendationList);
			// The nullable numbers are tested with HasValue, not against zero, so a StartIdx of 0
			// is still copied; only a missing value is skipped.
			if (btOutput.StartIdx.HasValue)
				dc.StartIdx = btOutput.StartIdx;
			if (btOutput.EndIdx.HasValue)
				dc.EndIdx = btOutput.EndIdx;
			if (btOutput.PageNumber.HasValue)
				dc.PageNumber = btOutput.PageNumber;
			if (btOutput.RequestCompanyCode != null)
				dc.RequestCompanyCode = btOutput.RequestCompanyCode;
			if (btOutput.RequestCompanyName != null)
				dc.RequestCompanyName = btOutput.RequestCompanyName;
			if (btOutput.RequestText != null)
				dc.RequestText = btOutput.RequestText;
			if (btOutput.ResultsCount.HasValue)
				dc.ResultsCount = btOutput.ResultsCount;
			if (btOutput.CurrentCompanyCode != null)
				dc.CurrentCompanyCode = btOutput.CurrentCompanyCode;
		}

		/// <summary>
		/// Null in gives null out. Otherwise a fresh message is filled, so the skipped-if-absent
		/// fields keep their default values.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Validation logic")]
		public static InitCompanySearchViewModelResponseMessage Transform(InitCompanySearchViewModelBusinessTransactionOuput btOutput)
		{
			InitCompanySearchViewModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitCompanySearchViewModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Validation logic")]
		public static void Fill(InitCompanySearchViewModelResponseMessage dc, InitCompanySearchViewModelBusinessTransactionOuput btOutput)
		{
			// Companies and SelectedItems are wrapped in a new CustomListDataContract built from
			// the source list, rather than assigned as the source object itself.
			if (btOutput.Companies != null)
				dc.Companies = new CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanySearchQueryQueryResultSetDataContract>(btOutput.Companies);
			if (btOutput.SelectedItemId.HasValue)
				dc.SelectedItemId = btOutput.SelectedItemId;
			if (btOutput.SelectedItem != null)
				dc.SelectedItem = btOutput.SelectedItem;
			if (btOutput.SelectedItemName != null)
				dc.SelectedItemName = btOutput.SelectedItemName;
			if (btOutput.SelectedItems != null)
				dc.SelectedItems = new CustomListDataContract<string>(btOutput.SelectedItems);
			if (btOutput.StartIndex.HasValue)
				dc.StartIndex = btOutput.StartIndex;
			if (btOutput.EndIndex.HasValue)
				dc.EndIndex = btOutput.EndIndex;
			if (btOutput.PageNumber.HasValue)
				dc.PageNumber = btOutput.PageNumber;
			// InAdminMode is copied whenever it has a value, so an explicit false reaches the
			// response just as true does.
			if (btOutput.InAdminMode.HasValue)
				dc.InAdminMode = btOutput.InAdminMode;
			if (btOutput.CurrentSearchString != null)
				dc.CurrentSearchString = btOutput.CurrentSearchString;
		}

		/// <summary>
		/// Same null-in, null-out pattern; the Fill call binds by argument type to the overload for
		/// the edit-profile message and output.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Validation logic")]
		public static InitDynamicEditCompanyProfileModelResponseMessage Transform(InitDynamicEditCompanyProfileModelBusinessTransactionOuput btOutput)
		{
			InitDynamicEditCompanyProfileModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitDynamicEditCompanyProfileModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
}
}
