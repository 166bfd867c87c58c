/*
 * Converts the business-transaction outputs of several tendering operations into the response
 * message data contracts returned by the service. Most operations pair a Transform, which gives
 * null for a null output and otherwise creates a new message and hands it with the output to Fill,
 * with a Fill that copies the fields one by one. Optional fields are mostly copied only when
 * present, so a value already on the message survives when the output leaves that field empty.
 * Nested entities are converted by adapters from other namespaces: procedure profile, common,
 * query builder, core reference data, tendering support and marketplace tendering. Each Fill reads
 * its output without a null check, so it relies on a non-null output and message, which Transform
 * ensures before calling it.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
	using AlneDex.BLTemplate.Services.Contracts.Tendering;
	using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;
	using AlneDex.Services.Community.Contracts.Rides;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
	using AlneDex.Services.Marketplace.Implementation.Tendering;
	using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Services.Implementation.Common;
	using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.ReferenceData.Entities.Core;
	using Fenlalio.ReferenceData.Services.Implementation.Core;
	
	
	public partial class TenderingServiceAdapter : ServiceAdapterBase {
		
		#region Business Transactions Service Adapter
		#region Service Transformations
		#region UpdateProcedureRequestTotalValues Input/Output
		#region UpdateProcedureRequestTotalValuesResponseMessage
		/// <summary>
		/// BasePrice is copied only when it has a value, while ErrorMessage and Success are always
		/// assigned. For example, an output with a null BasePrice and Success false leaves the
		/// message's BasePrice as it was but sets Success to false and overwrites ErrorMessage,
		/// even with null.
		/// </summary>
		public static void Fill(UpdateProcedureRequestTotalValuesResponseMessage dc, UpdateProcedureRequestTotalValuesBusinessTransactionOuput btOutput){
			if(btOutput.BasePrice.HasValue){
				dc.BasePrice = btOutput.BasePrice;
			}
			dc.ErrorMessage = btOutput.ErrorMessage;
			dc.Success = btOutput.Success;
		}
		#endregion UpdateProcedureRequestTotalValuesResponseMessage
		#endregion UpdateProcedureRequestTotalValues Input/Output
		#region CloseRequestForClarification Input/Output
		#region CloseRequestForClarificationResponseMessage
		/// <summary>
		/// A null output returns null instead of throwing, so callers must handle a null response;
		/// otherwise the fresh message gets the failure or redirect details from the Fill below.
		/// </summary>
		public static CloseRequestForClarificationResponseMessage Transform(CloseRequestForClarificationBusinessTransactionOuput btOutput) {
			CloseRequestForClarificationResponseMessage dcReturn = null;
			
			if(btOutput != null){
				dcReturn = new CloseRequestForClarificationResponseMessage();
				Fill(dcReturn, btOutput);
			}
			
			return dcReturn;
		}
		
		/// <summary>
		/// Success and ErrorMessage are always copied, so a failed close still reports its error.
		/// DorviFen is converted through the procedure profile adapter only when present, and
		/// NeedsRedirectToDorviFen stays unset when the transaction leaves it without a value.
		/// </summary>
		public static void Fill(CloseRequestForClarificationResponseMessage dc, CloseRequestForClarificationBusinessTransactionOuput btOutput){
			dc.Success = btOutput.Success;
			dc.ErrorMessage = btOutput.ErrorMessage;
			if(btOutput.DorviFen != null){
				dc.DorviFen = ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
			}
			if(btOutput.NeedsRedirectToDorviFen.HasValue){
				dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
			}
		}
		#endregion CloseRequestForClarificationResponseMessage
		#endregion CloseRequestForClarification Input/Output
		#region InitRidesManagementModel Input/Output
		#region InitRidesManagementModelResponseMessage
		/// <summary>
		/// Follows the same pattern: null in gives null out, otherwise a new message is filled from
		/// the output.
		/// </summary>
		public static InitRidesManagementModelResponseMessage Transform(InitRidesManagementModelBusinessTransactionOuput btOutput) {
			InitRidesManagementModelResponseMessage dcReturn = null;
			
			if(btOutput != null){
				dcReturn = new InitRidesManagementModelResponseMessage();
				Fill(dcReturn, btOutput);
			}
			
			return dcReturn;
		}
		
		/// <summary>
		/// Search, paging and folder state is copied into the rides management response. Each
		/// nullable flag or index is guarded by HasValue, so a null PageNumber, for example, keeps
		/// whatever the message held, which is the default for a message just created by Transform.
		/// </summary>
		public static void Fill(InitRidesManagementModelResponseMessage dc, InitRidesManagementModelBusinessTransactionOuput btOutput){
			if(btOutput.MatchingResult != null){
				// The result list is wrapped in a new CustomListDataContract built from the
				// output's list rather than assigned directly, and the wrapper is created only
				// when that list exists.
				dc.MatchingResult = new CustomListDataContract<RidesSearchQueryResultSetDataContract>(btOutput.MatchingResult);
			}
			if(btOutput.SearchCriteria != null){
				// SearchCriteria is assigned as it stands, without going through an adapter,
				// unlike the folder and query-builder values below.
				dc.SearchCriteria = btOutput.SearchCriteria;
			}
			if(btOutput.DisplayAdvancedParams.HasValue){
				dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			}
			if(btOutput.SearchExecuted.HasValue){
				dc.SearchExecuted = btOutput.SearchExecuted;
			}
			if(btOutput.PageNumber.HasValue){
				dc.PageNumber = btOutput.PageNumber;
			}
			if(btOutput.StartIndex.HasValue){
				dc.StartIndex = btOutput.StartIndex;
			}
			if(btOutput.EndIndex.HasValue){
				dc.EndIndex = btOutput.EndIndex;
			}
			if(btOutput.CurrentPagingStyle.HasValue){
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			}
			if(btOutput.CustomSearchMode.HasValue){
				dc.CustomSearchMode = btOutput.CustomSearchMode;
			}
			if(btOutput.SelectedFolder != null){
				// Folder, autocomplete and query-builder values go through CommonServiceAdapter or
				// QuerybuilderServiceAdapter, and the argument's type picks the Transform
				// overload.
				dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			}
			if(btOutput.CategoryCodeText != null){
				dc.CategoryCodeText = btOutput.CategoryCodeText;
			}
			if(btOutput.CategoryCodeAutoCompleteDatasource != null){
				dc.CategoryCodeAutoCompleteDatasource = CommonServiceAdapter.Transform(btOutput.CategoryCodeAutoCompleteDatasource);
			}
			if(btOutput.ExtraFolders != null){
				dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			}
			if(btOutput.CustomQueryResult != null){
				dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
			}
			if(btOutput.CustomQueryColumns != null){
				dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
			}
		}
		#endregion InitRidesManagementModelResponseMessage
		#endregion InitRidesManagementModel Input/Output
		#region InitEvaluationConfigViewModel Input/Output
		#region InitEvaluationConfigViewModelResponseMessage
		/// <summary>
		/// Null in gives null out; otherwise the evaluation configuration message is built through
		/// Fill.
		/// </summary>
		public static InitEvaluationConfigViewModelResponseMessage Transform(InitEvaluationConfigViewModelBusinessTransactionOuput btOutput) {
			InitEvaluationConfigViewModelResponseMessage dcReturn = null;
			
			if(btOutput != null){
				dcReturn = new InitEvaluationConfigViewModelResponseMessage();
				Fill(dcReturn, btOutput);
			}
			
			return dcReturn;
		}
		
		/// <summary>
		/// Every field here is a nested entity and is converted only when it is non-null, so absent
		/// parts leave the message's members untouched.
		/// </summary>
		public static void Fill(InitEvaluationConfigViewModelResponseMessage dc, InitEvaluationConfigViewModelBusinessTransactionOuput btOutput){
			if(btOutput.CurrentEval != null){
				// The global:: qualified name is needed because this class is also named
				// TenderingServiceAdapter; an unqualified Transform would bind to this class's own
				// overloads instead of the marketplace adapter's.
				dc.CurrentEval = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentEval);
			}
			if(btOutput.EvaluationItems != null){
				dc.EvaluationItems = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.EvaluationItems);
			}
			if(btOutput.CurrentCurrency != null){
				// The currency comes from reference data and is therefore converted by the core
				// reference data adapter, not a tendering one.
				dc.CurrentCurrency = CoreServiceAdapter.Transform(btOutput.CurrentCurrency);
			}
			if(btOutput.Lots != null){
				dc.Lots = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.Lots);
			}
			if(btOutput.QuestionsList != null){
				dc.QuestionsList = TenderingSupportServiceAdapter.Transform(btOutput.QuestionsList);
			}
		}
		#endregion InitEvaluationConfigViewModelResponseMessage
		#endregion InitEvaluationConfigViewModel Input/Output
		#region ComparativeMapConvertLineToAlternativeFromComparativeAnalysis Input/Output
		#region ComparativeMapConvertLineToAlternativeFromComparativeAnalysisResponseMessage
		/// <summary>
		/// Null in gives null out; otherwise the derived comparative map message is filled,
		/// including its base fields.
		/// </summary>
		public static ComparativeMapConvertLineToAlternativeFromComparativeAnalysisResponseMessage Transform(ComparativeMapConvertLineToAlternativeFromComparativeAnalysisBusinessTransactionOuput btOutput) {
			ComparativeMapConvertLineToAlternativeFromComparativeAnalysisResponseMessage dcReturn = null;
			
			if(btOutput != null){
				dcReturn = new ComparativeMapConvertLineToAlternativeFromComparativeAnalysisResponseMessage();
				Fill(dcReturn, btOutput);
			}
			
			return dcReturn;
		}
		
		public static void Fill(ComparativeMapConvertLineToAlternativeFromComparativeAnalysisResponseMessage dc, ComparativeMapConvertLineToAlternativeFromComparativeAnalysisBusinessTransactionOuput btOutput){
			// Both arguments are cast to their base types so that overload resolution picks the
			// base comparative map Fill and copies the shared fields first. Without the casts the
			// call would bind to this same overload and recurse until the stack overflows.
			Fill((ComparativeMapBaseBusinessTransactionResponseMessage)dc, (ComparativeMapBaseBusinessTransactionBusinessTransactionOuput)btOutput);
			// LineToAdd has no null guard, unlike the optional fields elsewhere, so the adapter's
			// result always replaces the message's value.
			dc.LineToAdd = TenderingSupportServiceAdapter.Transform(btOutput.LineToAdd);
		}
		#endregion ComparativeMapConvertLineToAlternativeFromComparativeAnalysisResponseMessage
		#endregion ComparativeMapConvertLineToAlternativeFromComparativeAnalysis Input/Output
		#region GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifier Input/Output
		#region GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierResponseMessage
		/// <summary>
		/// Null in gives null out; otherwise the single permission flag is copied by Fill.
		/// </summary>
		public static GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierResponseMessage Transform(GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierBusinessTransactionOuput btOutput) {
			GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierResponseMessage dcReturn = null;
			
			if(btOutput != null){
				dcReturn = new GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierResponseMessage();
				Fill(dcReturn, btOutput);
			}
			
			return dcReturn;
		}
		
		public static void Fill(GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierResponseMessage dc, GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierBusinessTransactionOuput btOutput){
			// The flag is copied without a presence check, so the output's value always overwrites
			// the message's.
			dc.AllowShowNotInterestAfterShowInterest = btOutput.AllowShowNotInterestAfterShowInterest;
		}
		#endregion GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierResponseMessage
		#endregion GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifier Input/Output
		#region InitAwardManagementModel Input/Output
		#region InitAwardManagementModelResponseMessage
		/// <summary>
		/// Same null handling as the other Transform methods, here for the award management search
		/// model.
		/// </summary>
		public static InitAwardManagementModelResponseMessage Transform(InitAwardManagementModelBusinessTransactionOuput btOutput) {
			InitAwardManagementModelResponseMessage dcReturn = null;
			
			if(btOutput != null){
				dcReturn = new InitAwardManagementModelResponseMessage();
				Fill(dcReturn, btOutput);
			}
			
			return dcReturn;
		}
		
		/// <summary>
		/// Mirrors the rides management Fill, but it has no category code or autocomplete fields,
		/// and its result rows are wrapped as AwardSearchQueryResultSetDataContract.
		/// </summary>
		public static void Fill(InitAwardManagementModelResponseMessage dc, InitAwardManagementModelBusinessTransactionOuput btOutput){
			if(btOutput.MatchingResult != null){
				// As with the rides list, a new CustomListDataContract is built from the output's
				// list only when that list exists.
				dc.MatchingResult = new CustomListDataContract<AwardSearchQueryResultSetDataContract>(btOutput.MatchingResult);
			}
			if(btOutput.SearchCriteria != null){
				dc.SearchCriteria = btOutput.SearchCriteria;
			}
			if(btOutput.DisplayAdvancedParams.HasValue){
				dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			}
			if(btOutput.SearchExecuted.HasValue){
				dc.SearchExecuted = btOutput.SearchExecuted;
			}
			if(btOutput.PageNumber.HasValue){
				dc.PageNumber = btOutput.PageNumber;
			}
			if(btOutput.StartIndex.HasValue){
				dc.StartIndex = btOutput.StartIndex;
			}
			if(btOutput.EndIndex.HasValue){
				dc.EndIndex = btOutput.EndIndex;
			}
			if(btOutput.CurrentPagingStyle.HasValue){
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			}
			if(btOutput.CustomSearchMode.HasValue){
				dc.CustomSearchMode = btOutput.CustomSearchMode;
			}
			if(btOutput.SelectedFolder != null){
				dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			}
			if(btOutput.ExtraFolders != null){
				dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			}
			if(btOutput.CustomQueryResult != null){
				dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
			}
			if(btOutput.CustomQueryColumns != null){
				dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
			}
		}
		#endregion InitAwardManagementModelResponseMessage
		#endregion InitAwardManagementModel Input/Output
		#region GetOfferDetailForExternalIntegration Input/Output
		#region GetOfferDetailForExternalIntegrationResponseMessage
		/// <summary>
		/// Null in gives null out; otherwise the offer detail message is created and passed to the
		/// Fill overload that matches its type.
		/// </summary>
		public static GetOfferDetailForExternalIntegrationResponseMessage Transform(GetOfferDetailForExternalIntegrationBusinessTransactionOuput btOutput) {
			GetOfferDetailForExternalIntegrationResponseMessage dcReturn = null;
			
			if(btOutput != null){
				dcReturn = new GetOfferDetailForExternalIntegrationResponseMessage();
				Fill(dcReturn, btOutput);
			}
			
			return dcReturn;
		}
		#endregion GetOfferDetailForExternalIntegrationResponseMessage
		#endregion GetOfferDetailForExternalIntegration Input/Output
		#endregion Service Transformations
		#endregion Business Transactions Service Adapter
	}
}
