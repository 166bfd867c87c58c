/*
 * Converts business-transaction outputs from the tendering operations into their service response
 * messages, one region per operation. Each region pairs a static Transform with a Fill overload
 * picked by argument type. Transform returns null for a null output; otherwise it creates an empty
 * response and hands it to Fill, which copies the values across. Nested folder and query-builder
 * values go through the static Transform overloads of other service adapters.
 */
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

using AlneDex.BLTemplate.Services.Contracts.Tendering;

using AlneDex.BLTemplate.Services.Implementation.Tendering;

using AlneDex.Services.Community.Contracts.Tendering;

using AlneDex.Services.Marketplace.Contracts.Tendering;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region RemoveCategoriesFromInvitation
		/// <summary>
		/// Null in gives null out, so callers must null-check the returned message rather than
		/// expect an empty one.
		/// </summary>
		public static RemoveCategoriesFromInvitationResponseMessage Transform(RemoveCategoriesFromInvitationBusinessTransactionOuput btOutput)
		{
			RemoveCategoriesFromInvitationResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new RemoveCategoriesFromInvitationResponseMessage();
				// Fill is separate from construction so it can also populate a response message
				// that already exists.
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// Both arguments are dereferenced without checks, so passing null for either throws
		/// NullReferenceException; Transform guards only btOutput.
		/// </summary>
		public static void Fill(RemoveCategoriesFromInvitationResponseMessage dc, RemoveCategoriesFromInvitationBusinessTransactionOuput btOutput)
		{
			dc.Success = btOutput.Success;
			dc.NumberOfInvitedCompanies = btOutput.NumberOfInvitedCompanies;
		} 
		#endregion

		#region InitWidgetRepliersListModel
		public static InitWidgetRepliersListModelResponseMessage Transform(InitWidgetRepliersListModelBusinessTransactionOuput btOutput)
		{
			InitWidgetRepliersListModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitWidgetRepliersListModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		public static void Fill(InitWidgetRepliersListModelResponseMessage dc, InitWidgetRepliersListModelBusinessTransactionOuput btOutput)
		{
			// Only non-null values are copied, so a null on the output leaves whatever the
			// response message already held for that property.
			if (btOutput.ContractNoticeUniqueIdentifier != null)
			{
				dc.ContractNoticeUniqueIdentifier = btOutput.ContractNoticeUniqueIdentifier;
			}
			if (btOutput.CurrentBiddersRepliesList != null)
			{
				dc.CurrentBiddersRepliesList = btOutput.CurrentBiddersRepliesList;
			}
			if (btOutput.IsInBiddersRepliesList != null)
			{
				dc.IsInBiddersRepliesList = btOutput.IsInBiddersRepliesList;
			}
		} 
		#endregion

		#region InitComparativeEvaluationManagementModel
		public static InitComparativeEvaluationManagementModelResponseMessage Transform(InitComparativeEvaluationManagementModelBusinessTransactionOuput btOutput)
		{
			InitComparativeEvaluationManagementModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitComparativeEvaluationManagementModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		public static void Fill(InitComparativeEvaluationManagementModelResponseMessage dc, InitComparativeEvaluationManagementModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.MatchingResult != null)
			{
				// The result list is wrapped in a new CustomListDataContract built from the
				// output's collection rather than assigned directly.
				dc.MatchingResult = new CustomListDataContract<ComparativeEvaluationIndexedSearchQueryResultSetDataContract>(btOutput.MatchingResult);
			}
			if (btOutput.SearchCriteria != null)
			{
				dc.SearchCriteria = btOutput.SearchCriteria;
			}
			// Nullable flags are copied only when they carry a value; a null DisplayAdvancedParams
			// leaves the message's own value untouched.
			bool? displayAdvancedParams = btOutput.DisplayAdvancedParams;
			if (displayAdvancedParams != null)
			{
				dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			}
			bool? searchExecuted = btOutput.SearchExecuted;
			if (searchExecuted != null)
			{
				dc.SearchExecuted = btOutput.SearchExecuted;
			}
			// The paging values follow the same rule: a PageNumber of 3 is copied as 3, while a
			// null one is skipped, so StartIndex and EndIndex can be set independently of
			// PageNumber.
			int? pageNumber = btOutput.PageNumber;
			if (pageNumber != null)
			{
				dc.PageNumber = btOutput.PageNumber;
			}
			int? startIndex = btOutput.StartIndex;
			if (startIndex != null)
			{
				dc.StartIndex = btOutput.StartIndex;
			}
			int? endIndex = btOutput.EndIndex;
			if (endIndex != null)
			{
				dc.EndIndex = btOutput.EndIndex;
			}
			if (btOutput.CurrentPagingStyle != null)
			{
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			}
			if (btOutput.CustomSearchMode != null)
			{
				dc.CustomSearchMode = btOutput.CustomSearchMode;
			}
			if (btOutput.SelectedFolder != null)
			{
				// Folder values are converted by CommonServiceAdapter.Transform, and the overload
				// is chosen by the property's type.
				dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			}
			if (btOutput.ExtraFolders != null)
			{
				dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			}
			if (btOutput.CustomQueryResult != null)
			{
				// Custom query results and columns are converted by the
				// QuerybuilderServiceAdapter.Transform overloads.
				dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
			}
			if (btOutput.CustomQueryColumns != null)
			{
				dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
			}
		} 
		#endregion

		#region ProcessContractModificationDateEvents
		public static ProcessContractModificationDateEventsResponseMessage Transform(ProcessContractModificationDateEventsBusinessTransactionOuput btOutput)
		{
			ProcessContractModificationDateEventsResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new ProcessContractModificationDateEventsResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		public static void Fill(ProcessContractModificationDateEventsResponseMessage dc, ProcessContractModificationDateEventsBusinessTransactionOuput btOutput)
		{
			// Unlike the other Fill methods, both values are assigned unconditionally, so a null
			// ErrorMessage is copied as null.
			dc.Success = btOutput.Success;
			dc.ErrorMessage = btOutput.ErrorMessage;
		} 
		#endregion

		#region InitNegotiationRequestEditModel
		public static InitNegotiationRequestEditModelResponseMessage Transform(InitNegotiationRequestEditModelBusinessTransactionOuput btOutput)
		{
			InitNegotiationRequestEditModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitNegotiationRequestEditModelResponseMessage();
				// Relies on the Fill overload that takes this operation's response message and
				// output types.
				Fill(dc, btOutput);
			}
			return dc;
		}
		#endregion
	}
}
