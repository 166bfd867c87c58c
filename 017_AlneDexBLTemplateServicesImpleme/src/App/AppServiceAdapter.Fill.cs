/*
 * Maps business-transaction outputs for the annual purchasing plan screens onto service response
 * messages. Fill copies each output member onto an existing response and skips members that are
 * null or have no value, so the response keeps whatever it already held for them. List members are
 * wrapped in CustomListDataContract, and nested objects are converted through the Transform
 * methods of other service adapters. Transform is the entry point for the edit model: it turns a
 * null output into a null response, and otherwise it builds a new response and hands the copying
 * to Fill.
 */
using AlneDex.BLTemplate.Entities.App.DataContracts;
using AlneDex.BLTemplate.Services.Contracts.App;
using System;
namespace AlneDex.BLTemplate.Services.Implementation.App
{
	public partial class AppServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		/// <summary>
		/// Changes dc in place and returns nothing. Neither argument is checked for null: a null
		/// btOutput throws NullReferenceException at its first member read, and a null dc throws at
		/// the latest on the unconditional PublishVersionIdCompare assignment. Every other member
		/// is guarded. Reference members are copied when not null, and nullable value members are
		/// copied when HasValue is true. Filling a fresh response therefore leaves skipped members
		/// at their defaults, while filling an already populated response keeps its earlier values
		/// for them. PublishVersionIdCompare always overwrites dc. MatchingResult and YearsList are
		/// not assigned directly but wrapped in a new CustomListDataContract built from the source
		/// sequence. SelectedFolder, AnnualPurchasingPlans, the autocomplete datasources,
		/// AppStates, ExtraFolders, the custom query members and AccessibleCountries go through the
		/// Transform of another adapter, so their shape on dc is whatever those conversions
		/// produce.
		/// </summary>
		public static void Fill(
			AlneDex.BLTemplate.Services.Contracts.App.InitAnnualPurchasingPlanManagementModelResponseMessage dc,
			AlneDex.BLTemplate.Entities.App.BusinessTransactions.InitAnnualPurchasingPlanManagementModelBusinessTransactionOuput btOutput)
		{

            // MatchingResult
            if (btOutput.MatchingResult != null)
                dc.MatchingResult = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchQueryResultSetDataContract>(btOutput.MatchingResult);

            // SearchCriteria
            if (btOutput.SearchCriteria != null)
                dc.SearchCriteria = btOutput.SearchCriteria;

            // DisplayAdvancedParams
            if (btOutput.DisplayAdvancedParams.HasValue)
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;

            // SearchExecuted
            if (btOutput.SearchExecuted.HasValue)
                dc.SearchExecuted = btOutput.SearchExecuted;

            // PageNumber
            if (btOutput.PageNumber.HasValue)
                dc.PageNumber = btOutput.PageNumber;

            // StartIndex
            if (btOutput.StartIndex.HasValue)
                dc.StartIndex = btOutput.StartIndex;

            // EndIndex
            if (btOutput.EndIndex.HasValue)
                dc.EndIndex = btOutput.EndIndex;

            // CurrentPagingStyle
            if (btOutput.CurrentPagingStyle.HasValue)
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;

            // CustomSearchMode
            if (btOutput.CustomSearchMode.HasValue)
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            // SelectedFolder
            if (btOutput.SelectedFolder != null)
                dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);

            // AnnualPurchasingPlans
            if (btOutput.AnnualPurchasingPlans != null)
                dc.AnnualPurchasingPlans = AlneDex.Services.Marketplace.Implementation.App.AppServiceAdapter.Transform(btOutput.AnnualPurchasingPlans);

            // LocationCodeText
            if (btOutput.LocationCodeText != null)
                dc.LocationCodeText = btOutput.LocationCodeText;

            // LocationCodeAutoCompleteDatasource
            if (btOutput.LocationCodeAutoCompleteDatasource != null)
                dc.LocationCodeAutoCompleteDatasource = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.LocationCodeAutoCompleteDatasource);

            // BusinessOperationIdText
            if (btOutput.BusinessOperationIdText != null)
                dc.BusinessOperationIdText = btOutput.BusinessOperationIdText;

            // BusinessOperationIdAutoCompleteDatasource
            if (btOutput.BusinessOperationIdAutoCompleteDatasource != null)
                dc.BusinessOperationIdAutoCompleteDatasource = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.BusinessOperationIdAutoCompleteDatasource);

            // AppStates
            if (btOutput.AppStates != null)
                dc.AppStates = AlneDex.Services.Marketplace.Implementation.App.AppServiceAdapter.Transform(btOutput.AppStates);

            // ExtraFolders
            if (btOutput.ExtraFolders != null)
                dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);

            // CustomQueryResult
            if (btOutput.CustomQueryResult != null)
                dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);

            // CustomQueryColumns
            if (btOutput.CustomQueryColumns != null)
                dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);

            // PublishVersionIdCompare
            dc.PublishVersionIdCompare = btOutput.PublishVersionIdCompare;

            // CountryRootCode
            if (btOutput.CountryRootCode != null)
                dc.CountryRootCode = btOutput.CountryRootCode;

            // YearsList
            if (btOutput.YearsList != null)
                dc.YearsList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.Int32>(btOutput.YearsList);

            // AdministrativeModeSelectUserAlso
            if (btOutput.AdministrativeModeSelectUserAlso.HasValue)
                dc.AdministrativeModeSelectUserAlso = btOutput.AdministrativeModeSelectUserAlso;

            // AdministrativeModeParametersFilled
            if (btOutput.AdministrativeModeParametersFilled.HasValue)
                dc.AdministrativeModeParametersFilled = btOutput.AdministrativeModeParametersFilled;

            // AdministrativeModeSelectedCompanyCode
            if (btOutput.AdministrativeModeSelectedCompanyCode != null)
                dc.AdministrativeModeSelectedCompanyCode = btOutput.AdministrativeModeSelectedCompanyCode;

            // AdministrativeModeSubmitActionScreenCode
            if (btOutput.AdministrativeModeSubmitActionScreenCode != null)
                dc.AdministrativeModeSubmitActionScreenCode = btOutput.AdministrativeModeSubmitActionScreenCode;

            // AdministrativeModeSubmitActionName
            if (btOutput.AdministrativeModeSubmitActionName != null)
                dc.AdministrativeModeSubmitActionName = btOutput.AdministrativeModeSubmitActionName;

            // AdministrativeModelFilterCompaniesByMarketCode
            if (btOutput.AdministrativeModelFilterCompaniesByMarketCode.HasValue)
                dc.AdministrativeModelFilterCompaniesByMarketCode = btOutput.AdministrativeModelFilterCompaniesByMarketCode;

            // ShowDeleteButton
            if (btOutput.ShowDeleteButton != null)
                dc.ShowDeleteButton = btOutput.ShowDeleteButton;

            // AccessibleCountries
            if (btOutput.AccessibleCountries != null)
                dc.AccessibleCountries = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.AccessibleCountries);

            // ProfileName
            if (btOutput.ProfileName != null)
                dc.ProfileName = btOutput.ProfileName;
		}
		/// <summary>
		/// Builds the edit-model response from its business-transaction output. A null output
		/// yields a null response rather than an empty one, so callers must handle a null return.
		/// </summary>
		public static InitAnnualPurchasingPlanEditModelResponseMessage Transform(
			AlneDex.BLTemplate.Entities.App.BusinessTransactions.InitAnnualPurchasingPlanEditModelBusinessTransactionOuput btOutput)
		{
			// Returning here keeps Fill from ever receiving a null output, which it would
			// dereference and throw on.
			if (btOutput == null)
				return null;

			// Starting from a newly constructed message means any member that Fill skips for being
			// null or valueless keeps the message's default value.
			AlneDex.BLTemplate.Services.Contracts.App.InitAnnualPurchasingPlanEditModelResponseMessage dc = new AlneDex.BLTemplate.Services.Contracts.App.InitAnnualPurchasingPlanEditModelResponseMessage();
			// The arguments are the edit-model response and output types, so overload resolution
			// picks the Fill declared for those types, not the management-model Fill above, whose
			// parameter types differ.
			AppServiceAdapter.Fill(dc, btOutput);
			// The returned message is newly created on each call, so a caller that changes it does
			// not affect any earlier or later response.
			return dc;
		}
	}
}
