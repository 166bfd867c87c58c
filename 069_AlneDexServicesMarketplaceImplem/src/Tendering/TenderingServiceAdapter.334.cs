/*
 * Converts business-transaction outputs from the tendering entity layer into the matching service
 * response messages, one operation per pair of methods. Each Transform returns null for a null
 * input; otherwise it creates an empty response message and hands it, with the input, to the Fill
 * overload for the same operation. Most Fill overloads copy only a QueryResult, converting it
 * through another Transform overload that the compiler picks from the property's static type. A
 * few copy a named result object instead, and the awards-connect pair also carries a success flag,
 * a stack trace, an error code and error message lists. All members are static and share no state,
 * so calls can run in any order and from any thread.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System.Linq.Expressions;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Implementation;


    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase

    {

        /// <summary>
        /// Copies the query result of a warranty-modification lookup into an existing response
        /// message. Neither argument is checked, so both must be non-null. A null QueryResult
        /// leaves the message's QueryResult at whatever the message constructor set, rather than
        /// overwriting it.
        /// </summary>
        public static void Fill(global::AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationGetByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyModificationGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                // Which Transform runs is fixed at compile time by the static type of
                // btOutput.QueryResult, not by its runtime type.
                dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
            }

        }

        /// <summary>
        /// Builds the response for a question-items lookup by id. A null input returns null without
        /// calling Fill, so a missing business result reaches the caller as a null message rather
        /// than an empty one.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.QuestionItemsGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.QuestionItemsGetByIdBusinessTransactionOuput btOutput)
        {
            global::AlneDex.Services.Marketplace.Contracts.Tendering.QuestionItemsGetByIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new global::AlneDex.Services.Marketplace.Contracts.Tendering.QuestionItemsGetByIdResponseMessage();
                // Fill runs only on this branch, which ensures that both of its arguments are
                // non-null, as Fill requires.
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            // dc is still null here when btOutput was null.
            return dc;
        }

        /// <summary>
        /// Copies the question-items query result when one is present. If btOutput is null, reading
        /// btOutput.QueryResult throws a NullReferenceException, so callers other than Transform
        /// must check for null first.
        /// </summary>
        public static void Fill(global::AlneDex.Services.Marketplace.Contracts.Tendering.QuestionItemsGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.QuestionItemsGetByIdBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
            }

        }

        /// <summary>
        /// Builds the response for the awards-connect operation, using the same null-in, null-out
        /// rule as the other Transform methods in this class.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsConnectResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsConnectBusinessTransactionOuput btOutput)
        {
            global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsConnectResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsConnectResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// This is the only Fill here that copies outcome data as well as the payload. It copies
        /// the GetAwardsConnect result, the Success flag and StackTrace unconditionally. The error
        /// code and both message lists are copied only when present, so a successful output with
        /// null error fields leaves them at the message's initial values.
        /// </summary>
        public static void Fill(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsConnectResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsConnectBusinessTransactionOuput btOutput)
        {

            // No null check guards this line, so a null GetAwardsConnect is passed straight to the
            // matching Transform overload. What ends up in dc.GetAwardsConnect then depends on how
            // that overload treats null.
            dc.GetAwardsConnect = TenderingServiceAdapter.Transform(btOutput.GetAwardsConnect);


            // Success and StackTrace are assigned directly, so a null StackTrace becomes null on
            // the message, and the flag is copied even when no error data exists.
            dc.Success = btOutput.Success;
            dc.StackTrace = btOutput.StackTrace;

            if (btOutput.ErrorCode != null)
            {
                // The error code's type comes from the common library, so its conversion is done
                // by that library's adapter and not by an overload of this class.
                dc.ErrorCode = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ErrorCode);
            }

            if (btOutput.ErrorMessages != null)
            {
                // The source strings are wrapped in the library's serializable list contract. An
                // empty source list still produces a non-null, empty contract list; only a null
                // list skips the assignment.
                dc.ErrorMessages = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.ErrorMessages);
            }

            if (btOutput.ErrorMessagesAdditional != null)
            {
                // Handled exactly like ErrorMessages but kept as a separate list, so the two sets
                // of messages stay apart on the wire.
                dc.ErrorMessagesAdditional = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.ErrorMessagesAdditional);
            }

        }

        /// <summary>
        /// Builds the response for persisting a user-task comment. It returns null for null input
        /// and otherwise returns a message filled from the saved comment.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.PersistUserTaskCommentResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistUserTaskCommentBusinessTransactionOuput btOutput)
        {
            global::AlneDex.Services.Marketplace.Contracts.Tendering.PersistUserTaskCommentResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new global::AlneDex.Services.Marketplace.Contracts.Tendering.PersistUserTaskCommentResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies the persisted comment, with no QueryResult and no error fields. btOutput must be
        /// non-null because its property is read without a check.
        /// </summary>
        public static void Fill(global::AlneDex.Services.Marketplace.Contracts.Tendering.PersistUserTaskCommentResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistUserTaskCommentBusinessTransactionOuput btOutput)
        {

            // The comment object is passed to its Transform overload even when it is null, so no
            // guard here protects the message's initial value.
            dc.UserTaskComment = TenderingServiceAdapter.Transform(btOutput.UserTaskComment);


        }

        /// <summary>
        /// Builds the response for counting opportunities. For example, a non-null output whose
        /// QueryResult is null still yields a new, non-null message with nothing copied into it.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfOpportunitiesResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfOpportunitiesBusinessTransactionOuput btOutput)
        {
            global::AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfOpportunitiesResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new global::AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfOpportunitiesResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies the opportunity-count result only when it is non-null, which keeps the overload
        /// below from ever being called with null from here.
        /// </summary>
        public static void Fill(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfOpportunitiesResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfOpportunitiesBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
            }

        }

        /// <summary>
        /// Builds the response for checking whether an amendment request has changes. It follows
        /// the same pattern, and null stays null.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentHasChangesResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentHasChangesBusinessTransactionOuput btOutput)
        {
            global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentHasChangesResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentHasChangesResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies the has-changes query result. Like the other QueryResult fills, it writes nothing
        /// when the result is absent.
        /// </summary>
        public static void Fill(global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentHasChangesResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentHasChangesBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
            }

        }

        /// <summary>
        /// Builds the response for a procedure-inbox lookup by unique identifier.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxGetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureInboxGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxGetByUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxGetByUniqueIdentifierResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies the inbox query result, converted by the overload that matches its static type.
        /// </summary>
        public static void Fill(global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxGetByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureInboxGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
            }

        }

        /// <summary>
        /// Builds the response for creating warranty purposes from company feedback on a buyer
        /// dossier. It returns null for null input and otherwise returns a filled message.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierBusinessTransactionOuput btOutput)
        {
            global::AlneDex.Services.Marketplace.Contracts.Tendering.CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new global::AlneDex.Services.Marketplace.Contracts.Tendering.CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies the created warranty purposes. This is the only Fill here whose conversion comes
        /// from the community service's adapter rather than this class.
        /// </summary>
        public static void Fill(global::AlneDex.Services.Marketplace.Contracts.Tendering.CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierBusinessTransactionOuput btOutput)
        {

            // The fully qualified name is needed because the simple name TenderingServiceAdapter
            // would bind to this class. As written, the call resolves to the adapter of the same
            // name in the community implementation namespace. The value is passed without a null
            // check.
            dc.WarrantyPurposes = AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.WarrantyPurposes);


        }

        /// <summary>
        /// Builds the response for the request-model list lookup, with the same null handling as
        /// the other Transform methods.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelListByPPIResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestModelListByPPIBusinessTransactionOuput btOutput)
        {
            global::AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelListByPPIResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new global::AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelListByPPIResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies the request-model list result when present, and otherwise leaves the message's
        /// QueryResult unchanged.
        /// </summary>
        public static void Fill(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelListByPPIResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestModelListByPPIBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
            }

        }

        /// <summary>
        /// Builds the response for a calendar query.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.GetCalendarResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCalendarBusinessTransactionOuput btOutput)
        {
            global::AlneDex.Services.Marketplace.Contracts.Tendering.GetCalendarResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new global::AlneDex.Services.Marketplace.Contracts.Tendering.GetCalendarResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies the calendar query result. Its converter is chosen at compile time from the
        /// result's declared type, so changing that type here changes which overload runs.
        /// </summary>
        public static void Fill(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetCalendarResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCalendarBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
            }

        }

        /// <summary>
        /// Builds the response listing the possible comparative-evaluation items, including
        /// rejected replies.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeEvaluationPossibleItemsWithRejectedRepliesBusinessTransactionOuput btOutput)
        {
            global::AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new global::AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies that item-list result only when the business layer produced one.
        /// </summary>
        public static void Fill(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeEvaluationPossibleItemsWithRejectedRepliesBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
            }

        }

        /// <summary>
        /// Builds the response for the month calendar query. It has its own message type, separate
        /// from the general calendar response.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.GetCalendarToMonthResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCalendarToMonthBusinessTransactionOuput btOutput)
        {
            global::AlneDex.Services.Marketplace.Contracts.Tendering.GetCalendarToMonthResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new global::AlneDex.Services.Marketplace.Contracts.Tendering.GetCalendarToMonthResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies the month calendar result with the same null guard as the other query-result
        /// fills.
        /// </summary>
        public static void Fill(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetCalendarToMonthResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCalendarToMonthBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
            }

        }

        /// <summary>
        /// Builds the response holding the objection messages for an award looked up by unique
        /// identifier.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.GetObjectionMessagesByAwardUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetObjectionMessagesByAwardUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            global::AlneDex.Services.Marketplace.Contracts.Tendering.GetObjectionMessagesByAwardUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new global::AlneDex.Services.Marketplace.Contracts.Tendering.GetObjectionMessagesByAwardUniqueIdentifierResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies the objection-message query result when present.
        /// </summary>
        public static void Fill(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetObjectionMessagesByAwardUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetObjectionMessagesByAwardUniqueIdentifierBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
            }

        }

        /// <summary>
        /// Builds the response for fetching every attestation-document record linked to the
        /// external integration.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentsExternalIntegrationConnectGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AttestationDocumentsExternalIntegrationConnectGetAllBusinessTransactionOuput btOutput)
        {
            global::AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentsExternalIntegrationConnectGetAllResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new global::AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentsExternalIntegrationConnectGetAllResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies the attestation-document result. A null result leaves the message untouched apart
        /// from its construction.
        /// </summary>
        public static void Fill(global::AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentsExternalIntegrationConnectGetAllResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AttestationDocumentsExternalIntegrationConnectGetAllBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
            }

        }

        /// <summary>
        /// Builds the response carrying the company name of the managing authority party for a
        /// buyer dossier.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.GetCompanyNameOfBuyerDossierManagingAuthorityPartyResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCompanyNameOfBuyerDossierManagingAuthorityPartyBusinessTransactionOuput btOutput)
        {
            global::AlneDex.Services.Marketplace.Contracts.Tendering.GetCompanyNameOfBuyerDossierManagingAuthorityPartyResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new global::AlneDex.Services.Marketplace.Contracts.Tendering.GetCompanyNameOfBuyerDossierManagingAuthorityPartyResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies that company-name query result when present.
        /// </summary>
        public static void Fill(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetCompanyNameOfBuyerDossierManagingAuthorityPartyResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCompanyNameOfBuyerDossierManagingAuthorityPartyBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
            }

        }

        /// <summary>
        /// Builds the response for a negotiation-reply search.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplySearchResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplySearchBusinessTransactionOuput btOutput)
        {
            global::AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplySearchResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new global::AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplySearchResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies the search result. Because the guard only checks for null, an empty but non-null
        /// result is still converted and assigned.
        /// </summary>
        public static void Fill(global::AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplySearchResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplySearchBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
            }

        }

        /// <summary>
        /// Builds the response for the business item lines of a sales contract looked up by id.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesBySalesContractIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBusinessItemLinesBySalesContractIdBusinessTransactionOuput btOutput)
        {
            global::AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesBySalesContractIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new global::AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesBySalesContractIdResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies the item-line result when the business output has one.
        /// </summary>
        public static void Fill(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesBySalesContractIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBusinessItemLinesBySalesContractIdBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
            }

        }

        /// <summary>
        /// Builds the response for a lookup by id whose name is kept as it stands.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.QualifiedCntAuthGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.QualifiedCntAuthGetByIdBusinessTransactionOuput btOutput)
        {
            global::AlneDex.Services.Marketplace.Contracts.Tendering.QualifiedCntAuthGetByIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new global::AlneDex.Services.Marketplace.Contracts.Tendering.QualifiedCntAuthGetByIdResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies that lookup's query result under the usual null guard.
        /// </summary>
        public static void Fill(global::AlneDex.Services.Marketplace.Contracts.Tendering.QualifiedCntAuthGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.QualifiedCntAuthGetByIdBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
            }

        }

        /// <summary>
        /// Builds the response listing procedure requests with their invitation configuration for a
        /// buyer dossier unique identifier.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            global::AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new global::AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies the procedure-request result only when it is non-null.
        /// </summary>
        public static void Fill(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
            }

        }

        /// <summary>
        /// Builds the response for a comparative-evaluation search.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeEvaluationSearchBusinessTransactionOuput btOutput)
        {
            global::AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSearchResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new global::AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSearchResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies the comparative-evaluation search result when present.
        /// </summary>
        public static void Fill(global::AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSearchResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeEvaluationSearchBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
            }

        }

        /// <summary>
        /// Builds the response for finishing a user task. It returns null for null input and
        /// otherwise returns a message filled from the finished task.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.FinishUserTaskResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinishUserTaskBusinessTransactionOuput btOutput)
        {
            global::AlneDex.Services.Marketplace.Contracts.Tendering.FinishUserTaskResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new global::AlneDex.Services.Marketplace.Contracts.Tendering.FinishUserTaskResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies the finished user task, with no QueryResult and no error fields. btOutput must be
        /// non-null because it is dereferenced directly.
        /// </summary>
        public static void Fill(global::AlneDex.Services.Marketplace.Contracts.Tendering.FinishUserTaskResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinishUserTaskBusinessTransactionOuput btOutput)
        {

            // The task is passed to its Transform overload whether or not it is null, so the
            // message field takes whatever that overload returns.
            dc.UserTask = TenderingServiceAdapter.Transform(btOutput.UserTask);


        }

        /// <summary>
        /// Builds the response for the suppliers and contracts awarded under a request unique
        /// identifier. It returns null for null input and otherwise delegates to the Fill overload
        /// for this message type, which the compiler resolves by the exact parameter types.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

    }
}
