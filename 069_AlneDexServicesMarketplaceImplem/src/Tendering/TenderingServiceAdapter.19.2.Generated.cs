/*
 * Converts business-transaction output objects from the tendering area into service-contract
 * response messages. Each Transform overload takes one output type. It returns null for a null
 * input, and otherwise creates the matching response message and passes both objects to the Fill
 * overload for that pair. Fill copies members across, usually a single QueryResult, and converts
 * each nested value through another Transform overload that the compiler picks from the value's
 * static type. Members whose source is null are skipped, so the new message keeps whatever its
 * constructor set, and since every member is static and holds no state, calls can come in any
 * order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region OutputMessages

        /// <summary>
        /// Maps a warranty-purposes creation result to its response message. A null output gives a
        /// null message rather than an empty one, so callers must handle null; otherwise the Fill
        /// overload taking these two types populates the new message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierBusinessTransactionOuput btOutput)
        {
            // Starts as null so that the null-input path returns it unchanged.
            AlneDex.Services.Marketplace.Contracts.Tendering.CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierResponseMessage();
                // Fill runs only after construction, because it writes into dc and reads btOutput
                // without checking either for null.
                Fill(dc, btOutput);
            }
            return dc;
        }


        /// <summary>
        /// Maps the request-model list found by PPI to its response message; a null output gives a
        /// null message, and any other output yields a new message filled from btOutput.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelListByPPIResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestModelListByPPIBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelListByPPIResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelListByPPIResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies QueryResult through the Transform overload that matches its type. Both dc and
        /// btOutput must be non-null, since btOutput is dereferenced directly; the Transform above
        /// ensures this. When QueryResult is null, dc.QueryResult is not assigned at all.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelListByPPIResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestModelListByPPIBusinessTransactionOuput btOutput)
        {
            // The null check avoids calling the nested Transform with null and leaves the
            // constructor's value in place.
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }

        /// <summary>
        /// Calendar query, same pattern: for example, Transform(null) returns null and never
        /// reaches Fill, while any non-null output yields a new message with its QueryResult
        /// converted.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetCalendarResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCalendarBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetCalendarResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetCalendarResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies the calendar QueryResult; the nested Transform is chosen by the static type of
        /// btOutput.QueryResult, so changing that property's type changes which overload runs.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetCalendarResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCalendarBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }

        /// <summary>
        /// Maps the output that lists comparative-evaluation items including rejected replies; a
        /// null output returns null without creating a message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeEvaluationPossibleItemsWithRejectedRepliesBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Only QueryResult is carried over; every other member of the response message stays as
        /// its constructor set it.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeEvaluationPossibleItemsWithRejectedRepliesBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }

        /// <summary>
        /// Monthly calendar query: a null input yields null; otherwise the message is built first
        /// and then filled.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetCalendarToMonthResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCalendarToMonthBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetCalendarToMonthResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetCalendarToMonthResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The same single-member copy as the calendar Fill, but for the month variant's own types,
        /// so it binds to a separate Transform overload.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetCalendarToMonthResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCalendarToMonthBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }

        /// <summary>
        /// Converts the objection messages found by award unique identifier into their response
        /// message; null passes through as null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetObjectionMessagesByAwardUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetObjectionMessagesByAwardUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetObjectionMessagesByAwardUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetObjectionMessagesByAwardUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies the objection-message QueryResult when it is present; it is called only with a
        /// non-null btOutput, which the Transform above ensures.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetObjectionMessagesByAwardUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetObjectionMessagesByAwardUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }

        /// <summary>
        /// Maps the get-all result for external-integration attestation documents to its response
        /// message; the null check keeps Fill from dereferencing a null output.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentsExternalIntegrationConnectGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AttestationDocumentsExternalIntegrationConnectGetAllBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentsExternalIntegrationConnectGetAllResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentsExternalIntegrationConnectGetAllResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Converts QueryResult with the overload for its type; a null QueryResult leaves
        /// dc.QueryResult unassigned rather than setting it to null.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentsExternalIntegrationConnectGetAllResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AttestationDocumentsExternalIntegrationConnectGetAllBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }

        /// <summary>
        /// Maps the company name of the buyer-dossier managing-authority party; returns null for a
        /// null input, otherwise a newly filled message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetCompanyNameOfBuyerDossierManagingAuthorityPartyResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCompanyNameOfBuyerDossierManagingAuthorityPartyBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetCompanyNameOfBuyerDossierManagingAuthorityPartyResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetCompanyNameOfBuyerDossierManagingAuthorityPartyResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies QueryResult through the Transform overload for its type; the member name is the
        /// same across these messages, but each call binds to a different overload.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetCompanyNameOfBuyerDossierManagingAuthorityPartyResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCompanyNameOfBuyerDossierManagingAuthorityPartyBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }

        /// <summary>
        /// Maps the negotiation-reply search result to its response message; a null output gives a
        /// null message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplySearchResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplySearchBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplySearchResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplySearchResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies the search QueryResult; this Fill assumes both arguments are non-null.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplySearchResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplySearchBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }

        /// <summary>
        /// Maps the business item lines found by sales contract id; a new response message is
        /// created only when the output exists.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesBySalesContractIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBusinessItemLinesBySalesContractIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesBySalesContractIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesBySalesContractIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Carries over QueryResult through its type's Transform overload and skips it when it is
        /// null.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesBySalesContractIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBusinessItemLinesBySalesContractIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }

        /// <summary>
        /// Maps the get-by-id result named QualifiedCntAuthGetById to its response message; a null
        /// output returns null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.QualifiedCntAuthGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.QualifiedCntAuthGetByIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.QualifiedCntAuthGetByIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.QualifiedCntAuthGetByIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies QueryResult when present; nothing else is transferred to the message.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.QualifiedCntAuthGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.QualifiedCntAuthGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }

        /// <summary>
        /// Maps the procedure requests with invitation configuration found by buyer-dossier unique
        /// identifier, using the same null-guarded create-then-fill sequence.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Converts QueryResult when it is set; if it is null, the message is returned with that
        /// member untouched.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }

        /// <summary>
        /// Maps the comparative-evaluation search result to its response message; a null output
        /// gives a null message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeEvaluationSearchBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSearchResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSearchResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies the search QueryResult through the overload that matches its static type.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSearchResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeEvaluationSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }

        /// <summary>
        /// Maps the finish-user-task result to its response message; a null output gives a null
        /// message, otherwise the Fill overload for these two types populates it.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.FinishUserTaskResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinishUserTaskBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.FinishUserTaskResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.FinishUserTaskResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Maps the awarded suppliers and contracts found by request unique identifier; the message
        /// exists only when btOutput is non-null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies the single QueryResult member, guarded against null.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }

        /// <summary>
        /// Builds the response for initialising the user-task frequency edit model, which carries
        /// several members rather than a single QueryResult.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskFrequencyEditModelResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskFrequencyEditModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskFrequencyEditModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskFrequencyEditModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies seven members independently, each converted only when its source is non-null; for
        /// example, a null Months with a non-null Days sets only Days of those two. The order of
        /// the assignments has no effect, because each one writes a different member of dc.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskFrequencyEditModelResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskFrequencyEditModelBusinessTransactionOuput btOutput)
        {
            // CurrentTaskFrequency and TaskFrequency are converted by separate calls, and each
            // result goes into its own member.
            if (btOutput.CurrentTaskFrequency != null)
                dc.CurrentTaskFrequency = Transform(btOutput.CurrentTaskFrequency);
            if (btOutput.TaskFrequency != null)
                dc.TaskFrequency = Transform(btOutput.TaskFrequency);
            if (btOutput.SpecificDays != null)
                dc.SpecificDays = Transform(btOutput.SpecificDays);
            if (btOutput.GenericDays != null)
                dc.GenericDays = Transform(btOutput.GenericDays);
            // Months is converted by the common adapter's Transform, not by an overload in this
            // class, so changes to its mapping belong there.
            if (btOutput.Months != null)
                dc.Months = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(btOutput.Months);
            if (btOutput.DailyOptions != null)
                dc.DailyOptions = Transform(btOutput.DailyOptions);
            // Days is wrapped in a CustomListDataContract<int> built from the source collection
            // instead of going through a Transform overload.
            if (btOutput.Days != null)
                dc.Days = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<int>(btOutput.Days);
        }

        /// <summary>
        /// Maps the amortization plan found by id: a null input returns null, otherwise a message
        /// is created and filled.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AmortizationPlanGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AmortizationPlanGetByIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.AmortizationPlanGetByIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.AmortizationPlanGetByIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies the amortization-plan QueryResult when it is present.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.AmortizationPlanGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AmortizationPlanGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }

        /// <summary>
        /// Maps the party search by name; a null output produces a null response message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.PartySearchByNameResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PartySearchByNameBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.PartySearchByNameResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.PartySearchByNameResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Unlike the other single-member Fill overloads, QueryResult here goes through
        /// TransformToLookUpAttributeGroup, so the response carries the form that method produces
        /// rather than a plain Transform result.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.PartySearchByNameResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PartySearchByNameBusinessTransactionOuput btOutput)
        {
            // The null check keeps TransformToLookUpAttributeGroup from receiving null.
            if (btOutput.QueryResult != null)
                dc.QueryResult = TransformToLookUpAttributeGroup(btOutput.QueryResult);
        }

        /// <summary>
        /// Maps the update of lots replied by lot ids; this response is still built from a
        /// QueryResult, like the query outputs.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.UpdateLotRepliedByLotIdsResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotRepliedByLotIdsBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.UpdateLotRepliedByLotIdsResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.UpdateLotRepliedByLotIdsResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies QueryResult; both dc and btOutput must be non-null.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateLotRepliedByLotIdsResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotRepliedByLotIdsBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }

        /// <summary>
        /// Maps the PPI found by the buyer dossier's last update date to its response message,
        /// passing null through.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateBuyerDossierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByLastUpdateDateBuyerDossierBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateBuyerDossierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateBuyerDossierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Converts QueryResult with its type's overload when it is non-null.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateBuyerDossierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByLastUpdateDateBuyerDossierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }

        /// <summary>
        /// Maps the contract modification used to terminate a procurement contract: a null output
        /// gives a null message; otherwise the new message goes to the Fill overload for these
        /// types.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetContractModificationForTerminateContractResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractModificationGetContractModificationForTerminateContractBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetContractModificationForTerminateContractResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetContractModificationForTerminateContractResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        #endregion

    }
}
