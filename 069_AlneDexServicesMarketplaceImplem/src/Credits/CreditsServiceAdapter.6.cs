/*
 * Converts the outputs of credit-related business transactions into service response messages.
 * Each output type has a pair of overloads: Transform returns null for a null output, and
 * otherwise creates an empty response and passes both objects to Fill. Fill copies the output's
 * members onto the response, handing nested values to the Transform overload that matches their
 * compile-time type. Most members are copied only when they are non-null, so a missing value
 * leaves the response property at whatever the new message already holds. Several Fill methods
 * have empty bodies, so those responses carry nothing taken from their output.
 */
using System;
using System.ServiceModel;

using AlneDex.Services.Community.Contracts.Credits;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Common.Queries;
using AlneDex.Services.Community.Contracts.Credits.Queries;
using AlneDex.Services.Marketplace.Contracts.Credits;
using AlneDex.Services.Marketplace.Contracts.Credits.Queries;

using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Entities.Marketplace.Credits.BusinessTransactions;
using AlneDex.Entities.Marketplace.Credits;
using AlneDex.Entities.Marketplace.Credits.QueryObjects;

namespace AlneDex.Services.Marketplace.Implementation.Credits
{
    public partial class CreditsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps a PayCreditPacks output to its response. A null output gives a null response, not
        /// an empty message, so callers must handle null. Any other output gives a new message that
        /// Fill has already populated.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Credits.PayCreditPacksResponseMessage Transform(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.PayCreditPacksBusinessTransactionOuput btOutput)
        {
            // Starts as null so that the null-input case falls straight through to the return
            // without building a message.
            AlneDex.Services.Marketplace.Contracts.Credits.PayCreditPacksResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Credits.PayCreditPacksResponseMessage();
                // Fill runs only after both objects exist. Fill reads btOutput and writes dc
                // without its own null checks, so this guard is what keeps Fill from seeing a null
                // argument.
                Fill(dc, btOutput);
            }
            return dc;
        }

		/// <summary>
		/// The body is empty. The response therefore keeps only what its constructor sets, and
		/// nothing from btOutput reaches the caller through this mapping.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Credits.PayCreditPacksResponseMessage         dc, AlneDex.Entities.Marketplace.Credits.BusinessTransactions.PayCreditPacksBusinessTransactionOuput         btOutput)
		{
            
        }
        
        /// <summary>
        /// Same null-in, null-out shape as the other Transform overloads, here for persisting a
        /// credit pack subscription.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Credits.PersistCreditPackSubscriptionResponseMessage Transform(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.PersistCreditPackSubscriptionBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.PersistCreditPackSubscriptionResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Credits.PersistCreditPackSubscriptionResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

		/// <summary>
		/// Copies the single subscription value from the output to the response.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Credits.PersistCreditPackSubscriptionResponseMessage         dc, AlneDex.Entities.Marketplace.Credits.BusinessTransactions.PersistCreditPackSubscriptionBusinessTransactionOuput         btOutput)
		{
            // This member has no null guard, unlike most others in this class. The value is always
            // passed to the Transform overload for its type, and that result always overwrites
            // dc.CreditPackSubscription, even when it is null.
            dc.CreditPackSubscription = Transform(btOutput.CreditPackSubscription); 
        }
        
        /// <summary>
        /// Wraps a create/update result for credit account lines. Fill maps the created and updated
        /// sets separately.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Credits.CUDCreditAccountLineResponseMessage Transform(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CUDCreditAccountLineBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CUDCreditAccountLineResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Credits.CUDCreditAccountLineResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

		/// <summary>
		/// Maps the two entity sets independently. An output with only created entities yields a
		/// response whose UpdatedEntities keeps its default value.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Credits.CUDCreditAccountLineResponseMessage         dc, AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CUDCreditAccountLineBusinessTransactionOuput         btOutput)
		{
            // The guard stops a null set from being sent to the nested Transform. In that case the
            // response property is left untouched rather than set to null.
            if(btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }


            // Checked on its own, so a null CreatedEntities does not stop UpdatedEntities from
            // being copied, and the reverse also holds.
            if(btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }

        }
        
        /// <summary>
        /// Maps the output of a subscription lookup by payment reference. The query result is the
        /// only member Fill copies.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByPaymentReferenceResponseMessage Transform(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditPackSubscriptionGetAllByPaymentReferenceBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByPaymentReferenceResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByPaymentReferenceResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

		/// <summary>
		/// Copies QueryResult only when it is present. With no result, the response's QueryResult
		/// stays at its default.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByPaymentReferenceResponseMessage         dc, AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditPackSubscriptionGetAllByPaymentReferenceBusinessTransactionOuput         btOutput)
		{
            // Without this check, a null query result would go to the nested Transform, and its
            // outcome would replace the message's own default.
            if(btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Maps the output of a credit pack lookup by credits transactions. It follows the same
        /// null-in, null-out rule.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsResponseMessage Transform(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditPackBillingGetAllCreditPacksByCreditsTransactionsBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

		/// <summary>
		/// Carries over only the query result, and only when the output has one.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsResponseMessage         dc, AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditPackBillingGetAllCreditPacksByCreditsTransactionsBusinessTransactionOuput         btOutput)
		{
            if(btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Builds the response for a create/update on credit accounts. The pattern matches the
        /// credit account line mapping above.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Credits.CUDCreditAccountResponseMessage Transform(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CUDCreditAccountBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CUDCreditAccountResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Credits.CUDCreditAccountResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

		/// <summary>
		/// CreatedEntities and UpdatedEntities are each transformed only when non-null, and neither
		/// depends on the other.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Credits.CUDCreditAccountResponseMessage         dc, AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CUDCreditAccountBusinessTransactionOuput         btOutput)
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
        /// Maps the output of persisting credits transactions to its response message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Credits.PersistCreditsTransactionsResponseMessage Transform(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.PersistCreditsTransactionsBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.PersistCreditsTransactionsResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Credits.PersistCreditsTransactionsResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

		/// <summary>
		/// Copies the transactions collection without a presence check.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Credits.PersistCreditsTransactionsResponseMessage         dc, AlneDex.Entities.Marketplace.Credits.BusinessTransactions.PersistCreditsTransactionsBusinessTransactionOuput         btOutput)
		{
            // There is no null guard, so the nested Transform always runs and its result always
            // replaces dc.CreditsTransactions, unlike the guarded collections elsewhere in this
            // class.
            dc.CreditsTransactions = Transform(btOutput.CreditsTransactions); 
        }
        
        /// <summary>
        /// Converts a BuyCreditPacks output. Because Fill is empty, a non-null output only changes
        /// the result from null to a default message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Credits.BuyCreditPacksResponseMessage Transform(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.BuyCreditPacksBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.BuyCreditPacksResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Credits.BuyCreditPacksResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

		/// <summary>
		/// The body is empty, so no field of btOutput is copied to the response.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Credits.BuyCreditPacksResponseMessage         dc, AlneDex.Entities.Marketplace.Credits.BusinessTransactions.BuyCreditPacksBusinessTransactionOuput         btOutput)
		{
            
        }
        
        /// <summary>
        /// Maps the output of a credit account lookup by id.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditAccountGetByIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountGetByIdResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountGetByIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

		/// <summary>
		/// Copies the looked-up account result only when it is present, and otherwise leaves the
		/// response default in place.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountGetByIdResponseMessage         dc, AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditAccountGetByIdBusinessTransactionOuput         btOutput)
		{
            if(btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Builds the response for the credits transactions management model. This is the largest
        /// mapping in the class.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Credits.InitCreditsTransactionsManagementModelResponseMessage Transform(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.InitCreditsTransactionsManagementModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.InitCreditsTransactionsManagementModelResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Credits.InitCreditsTransactionsManagementModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

		/// <summary>
		/// Combines three kinds of copy: nested values go through Transform, the credit type list
		/// is wrapped in a new list contract, and scalar and paging values are assigned directly.
		/// Each member is checked separately, so the output can fill any subset of the response's
		/// properties.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Credits.InitCreditsTransactionsManagementModelResponseMessage         dc, AlneDex.Entities.Marketplace.Credits.BusinessTransactions.InitCreditsTransactionsManagementModelBusinessTransactionOuput         btOutput)
		{
            // The matching result and the search criteria map independently. A null in either one
            // does not affect the other.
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


            // CreditTypes is the only member here that is passed to a CustomListDataContract
            // constructor instead of a Transform overload. That constructor must accept the
            // output's CreditTypes value as it is.
            if(btOutput.CreditTypes != null)
            {
                dc.CreditTypes = new CustomListDataContract<CreditPackTypeDataContract>(btOutput.CreditTypes); 
            }


            if(btOutput.CreditsTransactionTypes != null)
            {
                dc.CreditsTransactionTypes = Transform(btOutput.CreditsTransactionTypes);
            }


            if(btOutput.CreditsTransactionsChargingInfo != null)
            {
                dc.CreditsTransactionsChargingInfo = Transform(btOutput.CreditsTransactionsChargingInfo);
            }


            // Scalar members are assigned directly when non-null, which keeps a missing source
            // value from overwriting the response's own default.
            if(btOutput.CurrentCompanyCode != null)
            {
                dc.CurrentCompanyCode = btOutput.CurrentCompanyCode;
            }


            if(btOutput.DisplayAdvancedParams != null)
            {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }


            // The paging members PageNumber, StartIndex and EndIndex are copied one by one with no
            // cross-check between them. For example, PageNumber 2, StartIndex 20 and EndIndex null
            // give a response with 2 and 20 set, while EndIndex keeps the message default.
            if(btOutput.PageNumber != null)
            {
                dc.PageNumber = btOutput.PageNumber;
            }


            if(btOutput.StartIndex != null)
            {
                dc.StartIndex = btOutput.StartIndex;
            }


            if(btOutput.EndIndex != null)
            {
                dc.EndIndex = btOutput.EndIndex;
            }


            // The paging style is copied under the same rule: it is assigned only when the output
            // supplies one.
            if(btOutput.CurrentPagingStyle != null)
            {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            }

        }
        
        /// <summary>
        /// Maps the output of a subscription lookup by company and credit type.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndCreditTypeResponseMessage Transform(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditPackSubscriptionGetAllByCompanyAndCreditTypeBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndCreditTypeResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndCreditTypeResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

		/// <summary>
		/// Forwards the query result, when present, through the Transform overload for its type.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndCreditTypeResponseMessage         dc, AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditPackSubscriptionGetAllByCompanyAndCreditTypeBusinessTransactionOuput         btOutput)
		{
            if(btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Maps the output that prepares the credits transactions display model.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Credits.InitCreditsTransactionsDisplayModelResponseMessage Transform(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.InitCreditsTransactionsDisplayModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.InitCreditsTransactionsDisplayModelResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Credits.InitCreditsTransactionsDisplayModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

		/// <summary>
		/// Copies only the transactions to display. A null collection leaves the response property
		/// at its default.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Credits.InitCreditsTransactionsDisplayModelResponseMessage         dc, AlneDex.Entities.Marketplace.Credits.BusinessTransactions.InitCreditsTransactionsDisplayModelBusinessTransactionOuput         btOutput)
		{
            if(btOutput.CreditsTransactionsToDisplay != null)
            {
                dc.CreditsTransactionsToDisplay = Transform(btOutput.CreditsTransactionsToDisplay);
            }
        }
        
        /// <summary>
        /// Builds the response that prepares the buy-credits model: available packs, selected pack
        /// identifiers and paging.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Credits.InitBuyCreditsModelResponseMessage Transform(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.InitBuyCreditsModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.InitBuyCreditsModelResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Credits.InitBuyCreditsModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

		/// <summary>
		/// Both lists are wrapped with CustomListDataContract constructors rather than Transform
		/// overloads, while the paging values are assigned directly when present.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Credits.InitBuyCreditsModelResponseMessage         dc, AlneDex.Entities.Marketplace.Credits.BusinessTransactions.InitBuyCreditsModelBusinessTransactionOuput         btOutput)
		{
            // The element type here is the community credit pack search result contract. The
            // output's CreditPacks value must be usable by that list constructor.
            if(btOutput.CreditPacks != null)
            {
                dc.CreditPacks = new CustomListDataContract<AlneDex.Services.Community.Contracts.Credits.CreditPackSearchQueryResultSetDataContract>(btOutput.CreditPacks); 
            }


            // The selected packs are wrapped as a list of Int64. With 3 selected values, the
            // response gets a list contract built from those 3 values.
            if(btOutput.SelectedCreditPacks != null)
            {
                dc.SelectedCreditPacks = new CustomListDataContract<System.Int64>(btOutput.SelectedCreditPacks); 
            }


            // The paging values are copied independently. Missing ones keep the message defaults,
            // and the relation between start and end index is not checked here.
            if(btOutput.PageNumber != null)
            {
                dc.PageNumber = btOutput.PageNumber;
            }


            if(btOutput.StartIndex != null)
            {
                dc.StartIndex = btOutput.StartIndex;
            }


            if(btOutput.EndIndex != null)
            {
                dc.EndIndex = btOutput.EndIndex;
            }

        }
        
        /// <summary>
        /// Maps the output of a credits transactions search to its response.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditsTransactionsSearchBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

		/// <summary>
		/// Copies the search result only when present. An output without one produces a response
		/// whose QueryResult keeps its default.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchResponseMessage         dc, AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditsTransactionsSearchBusinessTransactionOuput         btOutput)
		{
            if(btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Converts the billing information insert output. Because Fill is empty, the response only
        /// tells whether the output was null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Credits.InsertCreditsTransactionsBillingInformationResponseMessage Transform(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.InsertCreditsTransactionsBillingInformationBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.InsertCreditsTransactionsBillingInformationResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Credits.InsertCreditsTransactionsBillingInformationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

		/// <summary>
		/// This body is empty, so nothing from btOutput is transferred.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Credits.InsertCreditsTransactionsBillingInformationResponseMessage         dc, AlneDex.Entities.Marketplace.Credits.BusinessTransactions.InsertCreditsTransactionsBillingInformationBusinessTransactionOuput         btOutput)
		{
            
        }
        
        /// <summary>
        /// Maps the output of a subscription lookup by company and state.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndStateResponseMessage Transform(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditPackSubscriptionGetAllByCompanyAndStateBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndStateResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndStateResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

		/// <summary>
		/// Copies the query result under the same presence check used by the other lookups.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndStateResponseMessage         dc, AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditPackSubscriptionGetAllByCompanyAndStateBusinessTransactionOuput         btOutput)
		{
            if(btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Maps the output of the credit account line list query.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditAccountLineGetAllBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineGetAllResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineGetAllResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

		/// <summary>
		/// Forwards the line list result through the matching Transform overload, and only when the
		/// output supplies one.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineGetAllResponseMessage         dc, AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditAccountLineGetAllBusinessTransactionOuput         btOutput)
		{
            if(btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

    }

}
