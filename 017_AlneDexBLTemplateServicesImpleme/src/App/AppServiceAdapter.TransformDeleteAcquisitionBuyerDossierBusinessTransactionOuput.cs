/*
 * Converts the business-transaction output objects of several App operations into the response
 * data contracts that the service returns. Each operation has a pair of static methods: Transform
 * returns null for a null output, otherwise it creates a new response message and hands it to the
 * Fill overload that takes those same two types. Fill copies scalar fields directly and sends
 * nested objects through the Transform methods of other service adapters. Many optional values are
 * copied only when they are present, so the new message keeps its own default for any value that
 * is absent.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.App.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.App;

namespace AlneDex.BLTemplate.Services.Implementation.App
{
    public partial class AppServiceAdapter : ServiceAdapterBase
    {
						
		/// <summary>
		/// Transforms a BusinessOperation of type 'DeleteAcquisitionBuyerDossier' to its equivalent abstraction (a DataContract of type 'DeleteAcquisitionBuyerDossierResponseMessage').
		/// </summary>	
				
		public static DeleteAcquisitionBuyerDossierResponseMessage Transform(DeleteAcquisitionBuyerDossierBusinessTransactionOuput btOutput)
		{
			// The result stays null when the input is null, so callers get null rather than an
			// empty message and must check for it.
			DeleteAcquisitionBuyerDossierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DeleteAcquisitionBuyerDossierResponseMessage ();
				// The compiler picks the Fill overload from the static types of dc and btOutput,
				// so a Transform and its Fill must name the same pair of types.
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// Fills a DataContract of type 'DeleteAcquisitionBuyerDossierResponseMessage' using information from a BusinessOperation of type 'DeleteAcquisitionBuyerDossier'.
		/// </summary>	
				
		public static void Fill(DeleteAcquisitionBuyerDossierResponseMessage dc, DeleteAcquisitionBuyerDossierBusinessTransactionOuput btOutput)
		{ 
			// Fill does not check its arguments: calling it directly with a null dc or btOutput
			// throws a NullReferenceException. Only the error message and the success flag are
			// carried over for a delete.
			dc.ErrorMessage = btOutput.ErrorMessage;
			dc.Success = btOutput.Success;
		}
		
		/// <summary>
		/// Transforms a BusinessOperation of type 'SaveAnnualPurchasingPlan' to its equivalent abstraction (a DataContract of type 'SaveAnnualPurchasingPlanResponseMessage').
		/// </summary>	
				
		public static SaveAnnualPurchasingPlanResponseMessage Transform(SaveAnnualPurchasingPlanBusinessTransactionOuput btOutput)
		{
			SaveAnnualPurchasingPlanResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new SaveAnnualPurchasingPlanResponseMessage ();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// Fills a DataContract of type 'SaveAnnualPurchasingPlanResponseMessage' using information from a BusinessOperation of type 'SaveAnnualPurchasingPlan'.
		/// </summary>	
				
		public static void Fill(SaveAnnualPurchasingPlanResponseMessage dc, SaveAnnualPurchasingPlanBusinessTransactionOuput btOutput)
		{ 
			// The nested DorviFen object is converted by the ProcedureProfile adapter rather than
			// assigned, because the message holds that adapter's contract type.
			dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
			dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
			dc.ErrorMessage = btOutput.ErrorMessage;
			dc.ErrorCode = btOutput.ErrorCode;
			// VersionErrorMessage is copied only when it is non-null, so a null leaves the
			// message's own value in place. ErrorMessage and ErrorCode above are copied even when
			// they are null.
			if(btOutput.VersionErrorMessage != null)
			{
				dc.VersionErrorMessage = btOutput.VersionErrorMessage;
			}
			dc.SavedSaveAnnualPurchasingPlan = AlneDex.Services.Marketplace.Implementation.App.AppServiceAdapter.Transform(btOutput.SavedSaveAnnualPurchasingPlan);
			// AsyncRequestId is a nullable value that is copied only when HasValue is true. For
			// example, an output with no request id leaves dc.AsyncRequestId at whatever value the
			// new message started with.
			if(btOutput.AsyncRequestId.HasValue)
			{
				dc.AsyncRequestId = btOutput.AsyncRequestId;
			}
		}
		
		/// <summary>
		/// Transforms a BusinessOperation of type 'CreateAnnualPurchasingPlan' to its equivalent abstraction (a DataContract of type 'CreateAnnualPurchasingPlanResponseMessage').
		/// </summary>	
				
		public static CreateAnnualPurchasingPlanResponseMessage Transform(CreateAnnualPurchasingPlanBusinessTransactionOuput btOutput)
		{
			CreateAnnualPurchasingPlanResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new CreateAnnualPurchasingPlanResponseMessage ();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// Fills a DataContract of type 'CreateAnnualPurchasingPlanResponseMessage' using information from a BusinessOperation of type 'CreateAnnualPurchasingPlan'.
		/// </summary>	
				
		public static void Fill(CreateAnnualPurchasingPlanResponseMessage dc, CreateAnnualPurchasingPlanBusinessTransactionOuput btOutput)
		{ 
			// Create fills the same DorviFen, redirect, error and saved-plan fields as Save, but
			// it never sets VersionErrorMessage or AsyncRequestId. Those stay at the message's
			// defaults after a create.
			dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
			dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
			dc.ErrorMessage = btOutput.ErrorMessage;
			dc.ErrorCode = btOutput.ErrorCode;
			dc.SavedSaveAnnualPurchasingPlan = AlneDex.Services.Marketplace.Implementation.App.AppServiceAdapter.Transform(btOutput.SavedSaveAnnualPurchasingPlan);
		}
		
						
		/// <summary>
		/// Transforms a BusinessOperation of type 'InitAnnualPurchasingPlanManagementBulkActionModel' to its equivalent abstraction (a DataContract of type 'InitAnnualPurchasingPlanManagementBulkActionModelResponseMessage').
		/// </summary>	
				
		public static InitAnnualPurchasingPlanManagementBulkActionModelResponseMessage Transform(InitAnnualPurchasingPlanManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			InitAnnualPurchasingPlanManagementBulkActionModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitAnnualPurchasingPlanManagementBulkActionModelResponseMessage ();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// Fills a DataContract of type 'InitAnnualPurchasingPlanManagementBulkActionModelResponseMessage' using information from a BusinessOperation of type 'InitAnnualPurchasingPlanManagementBulkActionModel'.
		/// </summary>	
				
		public static void Fill(InitAnnualPurchasingPlanManagementBulkActionModelResponseMessage dc, InitAnnualPurchasingPlanManagementBulkActionModelBusinessTransactionOuput btOutput)
		{ 
			// Each reference or nullable field below is guarded, so a null or empty value is
			// skipped rather than written. Because Transform passes a freshly built message, a
			// skipped field keeps the value the constructor gave it.
			if(btOutput.MatchingResult != null)
			{
				// The matching rows are wrapped in a CustomListDataContract of the search
				// result-set contract type, built from btOutput.MatchingResult, rather than
				// assigned as they are.
				dc.MatchingResult = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchQueryResultSetDataContract>(btOutput.MatchingResult);
			}
			if(btOutput.SearchCriteria != null)
			{
				dc.SearchCriteria = btOutput.SearchCriteria;
			}
			if(btOutput.DisplayAdvancedParams.HasValue)
			{
				dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			}
			if(btOutput.SearchExecuted.HasValue)
			{
				dc.SearchExecuted = btOutput.SearchExecuted;
			}
			if(btOutput.PageNumber.HasValue)
			{
				dc.PageNumber = btOutput.PageNumber;
			}
			if(btOutput.StartIndex.HasValue)
			{
				dc.StartIndex = btOutput.StartIndex;
			}
			if(btOutput.EndIndex.HasValue)
			{
				dc.EndIndex = btOutput.EndIndex;
			}
			if(btOutput.CurrentPagingStyle.HasValue)
			{
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			}
			if(btOutput.CustomSearchMode.HasValue)
			{
				dc.CustomSearchMode = btOutput.CustomSearchMode;
			}
			if(btOutput.SelectedFolder != null)
			{
				// The selected folder, the autocomplete data sources and the extra folders are
				// contracts from the common library, so they go through
				// CommonServiceAdapter.Transform.
				dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			}
			if(btOutput.AnnualPurchasingPlans != null)
			{
				// The plan list and AppStates use the Marketplace App adapter's Transform
				// overloads, which are picked by the type of the argument.
				dc.AnnualPurchasingPlans = AlneDex.Services.Marketplace.Implementation.App.AppServiceAdapter.Transform(btOutput.AnnualPurchasingPlans);
			}
			if(btOutput.LocationCodeText != null)
			{
				dc.LocationCodeText = btOutput.LocationCodeText;
			}
			if(btOutput.LocationCodeAutoCompleteDatasource != null)
			{
				dc.LocationCodeAutoCompleteDatasource = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.LocationCodeAutoCompleteDatasource);
			}
			if(btOutput.BusinessOperationIdText != null)
			{
				dc.BusinessOperationIdText = btOutput.BusinessOperationIdText;
			}
			if(btOutput.BusinessOperationIdAutoCompleteDatasource != null)
			{
				dc.BusinessOperationIdAutoCompleteDatasource = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.BusinessOperationIdAutoCompleteDatasource);
			}
			if(btOutput.AppStates != null)
			{
				dc.AppStates = AlneDex.Services.Marketplace.Implementation.App.AppServiceAdapter.Transform(btOutput.AppStates);
			}
			if(btOutput.ExtraFolders != null)
			{
				dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			}
			if(btOutput.CustomQueryResult != null)
			{
				// The custom query result and its columns belong to the query builder library, so
				// QuerybuilderServiceAdapter converts them.
				dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
			}
			if(btOutput.CustomQueryColumns != null)
			{
				dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
			}
			// PublishVersionIdCompare is the only value in this method copied without a guard, so
			// the output's value always replaces the message's default.
			dc.PublishVersionIdCompare = btOutput.PublishVersionIdCompare;
			if(btOutput.CountryRootCode != null)
			{
				dc.CountryRootCode = btOutput.CountryRootCode;
			}
			if(btOutput.YearsList != null)
			{
				// The list of years is wrapped in a CustomListDataContract of Int32 built from
				// btOutput.YearsList.
				dc.YearsList = new CustomListDataContract<System.Int32>(btOutput.YearsList);
			}
			// The administrative-mode flags and codes below use the same guards: nullable flags
			// need HasValue, and strings need to be non-null.
			if(btOutput.AdministrativeModeSelectUserAlso.HasValue)
			{
				dc.AdministrativeModeSelectUserAlso = btOutput.AdministrativeModeSelectUserAlso;
			}
			if(btOutput.AdministrativeModeParametersFilled.HasValue)
			{
				dc.AdministrativeModeParametersFilled = btOutput.AdministrativeModeParametersFilled;
			}
			if(btOutput.AdministrativeModeSelectedCompanyCode != null)
			{
				dc.AdministrativeModeSelectedCompanyCode = btOutput.AdministrativeModeSelectedCompanyCode;
			}
			if(btOutput.AdministrativeModeSubmitActionScreenCode != null)
			{
				dc.AdministrativeModeSubmitActionScreenCode = btOutput.AdministrativeModeSubmitActionScreenCode;
			}
			if(btOutput.AdministrativeModeSubmitActionName != null)
			{
				dc.AdministrativeModeSubmitActionName = btOutput.AdministrativeModeSubmitActionName;
			}
			if(btOutput.AdministrativeModelFilterCompaniesByMarketCode.HasValue)
			{
				dc.AdministrativeModelFilterCompaniesByMarketCode = btOutput.AdministrativeModelFilterCompaniesByMarketCode;
			}
			if(btOutput.ShowDeleteButton.HasValue)
			{
				dc.ShowDeleteButton = btOutput.ShowDeleteButton;
			}
			if(btOutput.AccessibleCountries != null)
			{
				// The accessible countries are reference-data entities, so the Core adapter of the
				// reference-data library converts them.
				dc.AccessibleCountries = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.AccessibleCountries);
			}
			if(btOutput.ProfileName != null)
			{
				dc.ProfileName = btOutput.ProfileName;
			}
			if(btOutput.AnnualPurchasingPlansSelected != null)
			{
				// The ids of the selected plans are wrapped as a CustomListDataContract of Int64,
				// so the message carries its own list built from
				// btOutput.AnnualPurchasingPlansSelected.
				dc.AnnualPurchasingPlansSelected = new CustomListDataContract<System.Int64>(btOutput.AnnualPurchasingPlansSelected);
			}
		}

        /// <summary>
        /// Transforms a BusinessOperation of type 'InitSupplierAnnualPurchasingPlanManagementModel' to its equivalent abstraction (a DataContract of type 'InitSupplierAnnualPurchasingPlanManagementModelResponseMessage').
        /// </summary>	

        public static InitSupplierAnnualPurchasingPlanManagementModelResponseMessage Transform(InitSupplierAnnualPurchasingPlanManagementModelBusinessTransactionOuput btOutput)
        {
            InitSupplierAnnualPurchasingPlanManagementModelResponseMessage dc = null;
            // The supplier model follows the same pattern: a null output gives a null message, and
            // otherwise the Fill overload for these two types fills a new message.
            if (btOutput != null)
            {
                dc = new InitSupplierAnnualPurchasingPlanManagementModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
    }
}
