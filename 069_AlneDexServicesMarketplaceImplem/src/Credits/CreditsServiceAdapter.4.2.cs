/*
 * Converts the outputs of credit-related business transactions into the response messages the
 * service returns, with one Transform method and usually one Fill method per message type. Each
 * Transform returns null for a null input; otherwise it creates a new response message and passes
 * it, with the input, to the Fill overload that C# overload resolution picks from the two static
 * parameter types. Each Fill copies fields one at a time and skips any source field that is null
 * or has no value, so a skipped field keeps whatever the message already held. Nested results and
 * collections mostly go through further Transform overloads, while a few lists are wrapped
 * directly in CustomListDataContract.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System;

using AlneDex.Services.Community.Contracts.Credits;
using AlneDex.Services.Marketplace.Contracts.Credits;
using AlneDex.Entities.Marketplace.Credits.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts.Services;
using AlneDex.Services.Marketplace.Contracts.Credits.Faults;


namespace AlneDex.Services.Marketplace.Implementation.Credits
{
	public partial class CreditsServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Copies the current-account-by-company query result into dc. btOutput is dereferenced
		/// without a check, so callers must pass a non-null instance. A null QueryResult leaves
		/// dc.QueryResult as it was rather than clearing it, which lets this method overlay values
		/// onto a message that already holds data.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountGetCurrentAccountByCompanyResponseMessage dc, AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditAccountGetCurrentAccountByCompanyBusinessTransactionOuput btOutput)
		{

			
			// The guard means a null result never reaches the Transform overload and never
			// overwrites a value already on dc.
			if(btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
			
		}

		/// <summary>
		/// A null transaction output maps to a null response. Otherwise a fresh message is built
		/// and filled, so the caller always receives either null or a populated message, never one
		/// filled only halfway.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Credits.CUDCreditPackSubscriptionResponseMessage Transform(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CUDCreditPackSubscriptionBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Credits.CUDCreditPackSubscriptionResponseMessage output = null;
			if(btOutput != null)
			{
				output = new AlneDex.Services.Marketplace.Contracts.Credits.CUDCreditPackSubscriptionResponseMessage();

				
                    // The compiler picks the Fill overload whose parameter types exactly match
                    // this message and output type. Changing either declared type sends the call
                    // to a different overload or stops it from compiling.
                    Fill(output, btOutput);
			}
			return output;
		}

		/// <summary>
		/// Created and updated collections are converted independently. An output with only
		/// CreatedEntities set produces a message whose UpdatedEntities is whatever a newly
		/// constructed message holds.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Credits.CUDCreditPackSubscriptionResponseMessage dc, AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CUDCreditPackSubscriptionBusinessTransactionOuput btOutput)
		{

			
			if(btOutput.CreatedEntities != null)
			{
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			
			if(btOutput.UpdatedEntities != null)
			{
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
			
		}

		/// <summary>
		/// Uses the same null-in, null-out pattern as the other Transform methods; population
		/// happens in the Fill overload for this message type.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Credits.PersistCreditAccountResponseMessage Transform(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.PersistCreditAccountBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Credits.PersistCreditAccountResponseMessage output = null;
			if(btOutput != null)
			{
				output = new AlneDex.Services.Marketplace.Contracts.Credits.PersistCreditAccountResponseMessage();

				
                    Fill(output, btOutput);
			}
			return output;
		}

		/// <summary>
		/// Returns null for a null input; otherwise returns a new message filled by the overload
		/// below.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Credits.MarkBTLogEntry4BillingResponseMessage Transform(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.MarkBTLogEntry4BillingBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Credits.MarkBTLogEntry4BillingResponseMessage output = null;
			if(btOutput != null)
			{
				output = new AlneDex.Services.Marketplace.Contracts.Credits.MarkBTLogEntry4BillingResponseMessage();

				
                    Fill(output, btOutput);
			}
			return output;
		}

		/// <summary>
		/// Copies the log id and full name. BTLogId is nullable and is checked with HasValue, so a
		/// null id never replaces one already set: a dc.BTLogId of 42 stays 42 when
		/// btOutput.BTLogId is null, while a source value of 7 makes it 7.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Credits.MarkBTLogEntry4BillingResponseMessage dc, AlneDex.Entities.Marketplace.Credits.BusinessTransactions.MarkBTLogEntry4BillingBusinessTransactionOuput btOutput)
		{

			
			if(btOutput.BTLogId.HasValue)
			{
				dc.BTLogId = btOutput.BTLogId;
			}
			
			// Only null is skipped; an empty string is not null, so it is copied and replaces any
			// earlier name.
			if(btOutput.BTFullName != null)
			{
				dc.BTFullName = btOutput.BTFullName;
			}
			
		}

		/// <summary>
		/// Returns null for a null input; otherwise it constructs the pay-credit-packs response and
		/// delegates population to Fill.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Credits.PayCreditPacksResponseMessage Transform(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.PayCreditPacksBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Credits.PayCreditPacksResponseMessage output = null;
			if(btOutput != null)
			{
				output = new AlneDex.Services.Marketplace.Contracts.Credits.PayCreditPacksResponseMessage();

				
                    Fill(output, btOutput);
			}
			return output;
		}

		/// <summary>
		/// Follows the same pattern for the credit pack subscription persistence result.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Credits.PersistCreditPackSubscriptionResponseMessage Transform(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.PersistCreditPackSubscriptionBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Credits.PersistCreditPackSubscriptionResponseMessage output = null;
			if(btOutput != null)
			{
				output = new AlneDex.Services.Marketplace.Contracts.Credits.PersistCreditPackSubscriptionResponseMessage();

				
                    Fill(output, btOutput);
			}
			return output;
		}

		/// <summary>
		/// Follows the same pattern for the account line create and update result; population is
		/// done by the Fill overload directly below.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Credits.CUDCreditAccountLineResponseMessage Transform(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CUDCreditAccountLineBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Credits.CUDCreditAccountLineResponseMessage output = null;
			if(btOutput != null)
			{
				output = new AlneDex.Services.Marketplace.Contracts.Credits.CUDCreditAccountLineResponseMessage();

				
                    Fill(output, btOutput);
			}
			return output;
		}

		/// <summary>
		/// Works like the other create and update Fill methods: each entity collection is converted
		/// only when present, and the two sides do not depend on each other.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Credits.CUDCreditAccountLineResponseMessage dc, AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CUDCreditAccountLineBusinessTransactionOuput btOutput)
		{

			
			if(btOutput.CreatedEntities != null)
			{
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			
			if(btOutput.UpdatedEntities != null)
			{
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
			
		}

		/// <summary>
		/// Returns null for a null input; otherwise it builds the payment-reference query response
		/// and fills it.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByPaymentReferenceResponseMessage Transform(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditPackSubscriptionGetAllByPaymentReferenceBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByPaymentReferenceResponseMessage output = null;
			if(btOutput != null)
			{
				output = new AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByPaymentReferenceResponseMessage();

				
                    Fill(output, btOutput);
			}
			return output;
		}

		/// <summary>
		/// Only the query result is carried over, and it is left untouched on dc when the business
		/// output has none.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByPaymentReferenceResponseMessage dc, AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditPackSubscriptionGetAllByPaymentReferenceBusinessTransactionOuput btOutput)
		{

			
			if(btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
			
		}

		/// <summary>
		/// Returns null for a null input; otherwise it builds the billing query response and fills
		/// it.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsResponseMessage Transform(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditPackBillingGetAllCreditPacksByCreditsTransactionsBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsResponseMessage output = null;
			if(btOutput != null)
			{
				output = new AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsResponseMessage();

				
                    Fill(output, btOutput);
			}
			return output;
		}

		/// <summary>
		/// Converts the credit packs found for the given transactions through the Transform
		/// overload matching QueryResult's static type.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsResponseMessage dc, AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditPackBillingGetAllCreditPacksByCreditsTransactionsBusinessTransactionOuput btOutput)
		{

			
			if(btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
			
		}

		/// <summary>
		/// Returns null for a null input; otherwise it builds the credit account create and update
		/// response.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Credits.CUDCreditAccountResponseMessage Transform(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CUDCreditAccountBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Credits.CUDCreditAccountResponseMessage output = null;
			if(btOutput != null)
			{
				output = new AlneDex.Services.Marketplace.Contracts.Credits.CUDCreditAccountResponseMessage();

				
                    Fill(output, btOutput);
			}
			return output;
		}

		/// <summary>
		/// Both entity collections are optional. A null CreatedEntities together with a non-null
		/// UpdatedEntities sets only the updated side.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Credits.CUDCreditAccountResponseMessage dc, AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CUDCreditAccountBusinessTransactionOuput btOutput)
		{

			
			if(btOutput.CreatedEntities != null)
			{
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			
			if(btOutput.UpdatedEntities != null)
			{
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
			
		}

		/// <summary>
		/// Returns null for a null input; otherwise it builds the transaction persistence response
		/// and populates it through Fill.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Credits.PersistCreditsTransactionsResponseMessage Transform(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.PersistCreditsTransactionsBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Credits.PersistCreditsTransactionsResponseMessage output = null;
			if(btOutput != null)
			{
				output = new AlneDex.Services.Marketplace.Contracts.Credits.PersistCreditsTransactionsResponseMessage();

				
                    Fill(output, btOutput);
			}
			return output;
		}

		/// <summary>
		/// Returns null for a null input; otherwise it builds the buy-credit-packs response and
		/// populates it through Fill.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Credits.BuyCreditPacksResponseMessage Transform(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.BuyCreditPacksBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Credits.BuyCreditPacksResponseMessage output = null;
			if(btOutput != null)
			{
				output = new AlneDex.Services.Marketplace.Contracts.Credits.BuyCreditPacksResponseMessage();

				
                    Fill(output, btOutput);
			}
			return output;
		}

		/// <summary>
		/// Returns null for a null input; otherwise it builds the get-by-id response and fills it
		/// below.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditAccountGetByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountGetByIdResponseMessage output = null;
			if(btOutput != null)
			{
				output = new AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountGetByIdResponseMessage();

				
                    Fill(output, btOutput);
			}
			return output;
		}

		/// <summary>
		/// A lookup that found nothing, and so has a null QueryResult, leaves dc.QueryResult in its
		/// constructed state.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditAccountGetByIdBusinessTransactionOuput btOutput)
		{

			
			if(btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
			
		}

		/// <summary>
		/// Returns null for a null input; otherwise it builds the management model response, the
		/// widest message converted here.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Credits.InitCreditsTransactionsManagementModelResponseMessage Transform(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.InitCreditsTransactionsManagementModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Credits.InitCreditsTransactionsManagementModelResponseMessage output = null;
			if(btOutput != null)
			{
				output = new AlneDex.Services.Marketplace.Contracts.Credits.InitCreditsTransactionsManagementModelResponseMessage();

				
                    Fill(output, btOutput);
			}
			return output;
		}

		/// <summary>
		/// Fills the management screen model. Nested results, search criteria, active packs, the
		/// current account and the transaction type and charging lists go through Transform
		/// overloads. Credit pack types are wrapped in a list contract, and the company code and
		/// display and paging values are copied directly. Each field has its own guard, so any
		/// subset may be present.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Credits.InitCreditsTransactionsManagementModelResponseMessage dc, AlneDex.Entities.Marketplace.Credits.BusinessTransactions.InitCreditsTransactionsManagementModelBusinessTransactionOuput btOutput)
		{

			
			if(btOutput.MatchingResult != null)
			{
				dc.MatchingResult = Transform(btOutput.MatchingResult);
			}
			
			if(btOutput.SearchCriteria != null)
			{
				dc.SearchCriteria = Transform(btOutput.SearchCriteria);
			}
			
			if(btOutput.ActivePacks != null)
			{
				dc.ActivePacks = Transform(btOutput.ActivePacks);
			}
			
			if(btOutput.CurrentAccount != null)
			{
				dc.CurrentAccount = Transform(btOutput.CurrentAccount);
			}
			
			// Unlike the neighbouring fields, this collection is not passed through a Transform
			// overload. It is given straight to a CustomListDataContract of
			// CreditPackTypeDataContract, whose element type comes from the common contracts
			// namespace.
			if(btOutput.CreditTypes != null)
			{
				dc.CreditTypes = new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.CreditPackTypeDataContract>(btOutput.CreditTypes);
			}
			
			if(btOutput.CreditsTransactionTypes != null)
			{
				dc.CreditsTransactionTypes = Transform(btOutput.CreditsTransactionTypes);
			}
			
			if(btOutput.CreditsTransactionsChargingInfo != null)
			{
				dc.CreditsTransactionsChargingInfo = Transform(btOutput.CreditsTransactionsChargingInfo);
			}
			
			// The string is assigned as is, with no trimming or validation; only null is skipped.
			if(btOutput.CurrentCompanyCode != null)
			{
				dc.CurrentCompanyCode = btOutput.CurrentCompanyCode;
			}
			
			// DisplayAdvancedParams is nullable on both sides, so a null source leaves the
			// existing flag in place instead of resetting it.
			if(btOutput.DisplayAdvancedParams.HasValue)
			{
				dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			}
			
			// The paging values are guarded separately and never checked against each other. A
			// StartIndex of 20 with a null EndIndex yields StartIndex 20 and whatever EndIndex the
			// message held before.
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
			
			// The paging style is copied only when it has a value, in the same way as the numeric
			// paging fields.
			if(btOutput.CurrentPagingStyle.HasValue)
			{
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			}
			
		}

		/// <summary>
		/// Returns null for a null input; otherwise it builds the company and credit type query
		/// response and fills it.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndCreditTypeResponseMessage Transform(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditPackSubscriptionGetAllByCompanyAndCreditTypeBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndCreditTypeResponseMessage output = null;
			if(btOutput != null)
			{
				output = new AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndCreditTypeResponseMessage();

				
                    Fill(output, btOutput);
			}
			return output;
		}

		/// <summary>
		/// Copies the subscriptions found for the company and credit type when the query produced a
		/// result.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndCreditTypeResponseMessage dc, AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditPackSubscriptionGetAllByCompanyAndCreditTypeBusinessTransactionOuput btOutput)
		{

			
			if(btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
			
		}

		/// <summary>
		/// Returns null for a null input; otherwise it builds the display model response and fills
		/// it below.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Credits.InitCreditsTransactionsDisplayModelResponseMessage Transform(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.InitCreditsTransactionsDisplayModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Credits.InitCreditsTransactionsDisplayModelResponseMessage output = null;
			if(btOutput != null)
			{
				output = new AlneDex.Services.Marketplace.Contracts.Credits.InitCreditsTransactionsDisplayModelResponseMessage();

				
                    Fill(output, btOutput);
			}
			return output;
		}

		/// <summary>
		/// Only the transactions to display are carried over, converted by the Transform overload
		/// for their static type.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Credits.InitCreditsTransactionsDisplayModelResponseMessage dc, AlneDex.Entities.Marketplace.Credits.BusinessTransactions.InitCreditsTransactionsDisplayModelBusinessTransactionOuput btOutput)
		{

			
			if(btOutput.CreditsTransactionsToDisplay != null)
			{
				dc.CreditsTransactionsToDisplay = Transform(btOutput.CreditsTransactionsToDisplay);
			}
			
		}

		/// <summary>
		/// Returns null for a null input; otherwise it builds the buy-credits model response and
		/// delegates population to the Fill below.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Credits.InitBuyCreditsModelResponseMessage Transform(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.InitBuyCreditsModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Credits.InitBuyCreditsModelResponseMessage output = null;
			if(btOutput != null)
			{
				output = new AlneDex.Services.Marketplace.Contracts.Credits.InitBuyCreditsModelResponseMessage();

				
                    Fill(output, btOutput);
			}
			return output;
		}

		/// <summary>
		/// Fills the buy-credits screen model. Both lists are wrapped directly in
		/// CustomListDataContract rather than converted through Transform, and the paging values
		/// are copied only when present.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Credits.InitBuyCreditsModelResponseMessage dc, AlneDex.Entities.Marketplace.Credits.BusinessTransactions.InitBuyCreditsModelBusinessTransactionOuput btOutput)
		{

			
			if(btOutput.CreditPacks != null)
			{
				// The available packs keep their search result element type from the community
				// contracts, so no per-item mapping happens here.
				dc.CreditPacks = new CustomListDataContract<AlneDex.Services.Community.Contracts.Credits.CreditPackSearchQueryResultSetDataContract>(btOutput.CreditPacks);
			}
			
			if(btOutput.SelectedCreditPacks != null)
			{
				// Selected packs are carried as Int64 values, so only their numeric ids reach the
				// response, not full pack data.
				dc.SelectedCreditPacks = new CustomListDataContract<System.Int64>(btOutput.SelectedCreditPacks);
			}
			
			// Each paging value is guarded on its own, so a missing PageNumber does not stop
			// StartIndex or EndIndex from being copied.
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
			
		}

		/// <summary>
		/// Returns null for a null input; otherwise it builds the search response and fills it
		/// through the overload below.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditsTransactionsSearchBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchResponseMessage output = null;
			if(btOutput != null)
			{
				output = new AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchResponseMessage();

				
                    Fill(output, btOutput);
			}
			return output;
		}

		/// <summary>
		/// Copies the search query result only when the search produced one; otherwise
		/// dc.QueryResult keeps its current value.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchResponseMessage dc, AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditsTransactionsSearchBusinessTransactionOuput btOutput)
		{

			
			if(btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
			
		}
	}
}
