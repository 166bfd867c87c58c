/*
 * Converts incoming tendering request messages and data contracts into the business transaction
 * input objects the business layer works with. Each request type has a pair of static members: a
 * Transform overload that returns null for a null message, or else creates an empty input and
 * passes it to the matching Fill, and a Fill overload that copies the fields across. Fill writes
 * into a target it does not create, so both of its arguments must be non-null. Nested values such
 * as query parameters and create or update lists go through further Transform overloads that the
 * compiler picks from the argument's static type. The whole conversion is therefore a chain of
 * overload calls with no shared state and no required call order.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Converts a list contract of financial settings create contracts into an entity list. The
        /// base helper receives the method group Transform as its per-item converter, and the
        /// compiler binds it to the overload whose parameter type matches the list's element type,
        /// FinancialSettingsCreateDataContract. This method has no null check of its own, so
        /// TransformDataContractListToEntityList decides what a null or empty list yields.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<FinancialSettings> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<FinancialSettingsCreateDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList(dcs, Transform);
        }

        /// <summary>
        /// Entry point for a get-by-id request on assignation history items. A null message gives a
        /// null input rather than one with default fields, so callers must check the result before
        /// handing it on.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssignationHistoryItemGetByIdBusinessTransactionInput Transform(AssignationHistoryItemGetByIdRequestMessage dc)
        {
            // Starting from null lets the null-message path return without allocating anything.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssignationHistoryItemGetByIdBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssignationHistoryItemGetByIdBusinessTransactionInput();
                // Fill is reached only after the guard above, which is why Fill never tests dc for
                // null itself.
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        /// <summary>
        /// Id is copied every time, and GetAuditFields only when the request carries a value. If
        /// Fill is called directly with a null dc, it throws NullReferenceException on the first
        /// read.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssignationHistoryItemGetByIdBusinessTransactionInput btInput, AssignationHistoryItemGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            // When the nullable flag is empty, the target keeps the value its constructor gave it
            // instead of being set to null. For example, a request with GetAuditFields = true sets
            // the flag on the input, while a request that omits it leaves the input's default in
            // place.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Builds the create/update/delete input for responsible-for-payment authorizations. It
        /// follows the same null-in, null-out rule as every Transform in this class.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDResponsibleForPaymentAuthorizationBusinessTransactionInput Transform(CUDResponsibleForPaymentAuthorizationRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDResponsibleForPaymentAuthorizationBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDResponsibleForPaymentAuthorizationBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        /// <summary>
        /// The three lists are optional and independent of each other. Any list missing from the
        /// request leaves the matching property at its constructor default, so a request carrying
        /// only deletions produces an input whose create and update properties are never assigned
        /// here.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDResponsibleForPaymentAuthorizationBusinessTransactionInput btInput, CUDResponsibleForPaymentAuthorizationRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                // The create list and the update list each go through a list Transform overload
                // chosen by its contract type, so every element is converted to its entity form
                // before the business layer sees it.
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }

            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }

            if (dc.EntitiesToDelete != null)
            {
                // Deletions get no per-item conversion. The Items of the request's list are
                // assigned as they are, so each entry reaches the business layer in the form the
                // contract holds it.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
        }

        /// <summary>
        /// Get-by-id request for reply analyses; it uses the same null guard and Fill hand-off as
        /// the other lookups.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisGetByIdBusinessTransactionInput Transform(ReplyAnalysisGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisGetByIdBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisGetByIdBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisGetByIdBusinessTransactionInput btInput, ReplyAnalysisGetByIdRequestMessage dc)
        {
            // Id is copied without a check, so whatever the request holds, including a default
            // value, reaches the input unchanged.
            btInput.Id = dc.Id;
            // Same optional audit flag rule as the other get-by-id mappings: it is copied only
            // when present.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Builds the persist input for an inbox envelope action from its request message.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistInboxEnvelopeActionBusinessTransactionInput Transform(PersistInboxEnvelopeActionRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistInboxEnvelopeActionBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistInboxEnvelopeActionBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistInboxEnvelopeActionBusinessTransactionInput btInput, PersistInboxEnvelopeActionRequestMessage dc)
        {
            // The envelope action is converted first and without a null check here. A null action
            // is passed to the nested Transform overload, and that overload's result is what the
            // input receives.
            btInput.InboxEnvelopeAction = Transform(dc.InboxEnvelopeAction);
            // UserCode is assigned only when present, so a null in the request never overwrites
            // whatever value the input already has.
            if (dc.UserCode != null)
            {
                btInput.UserCode = dc.UserCode;
            }

        }

        /// <summary>
        /// Bulk advancement request for financial documents. Its only payload is a set of query
        /// parameters.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDocumentBulkRequestAdvancementBusinessTransactionInput Transform(FinancialDocumentBulkRequestAdvancementRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDocumentBulkRequestAdvancementBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDocumentBulkRequestAdvancementBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDocumentBulkRequestAdvancementBusinessTransactionInput btInput, FinancialDocumentBulkRequestAdvancementRequestMessage dc)
        {
            // Query parameters are converted by the Transform overload for their contract type.
            // There is no null check at this level, so that overload decides the result for a
            // request without parameters.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        /// <summary>
        /// Search request for opportunity dossiers; structurally the same as the other
        /// query-parameter-only requests.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierSearchBusinessTransactionInput Transform(OpportunityDossierSearchRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierSearchBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierSearchBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierSearchBusinessTransactionInput btInput, OpportunityDossierSearchRequestMessage dc)
        {
            // The whole search criteria travel in QueryParameters, so this single conversion makes
            // up the entire mapping.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        /// <summary>
        /// Lookup of awards by unique identifier rather than by Id.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AwardGetByUniqueIdentifierBusinessTransactionInput Transform(AwardGetByUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AwardGetByUniqueIdentifierBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AwardGetByUniqueIdentifierBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AwardGetByUniqueIdentifierBusinessTransactionInput btInput, AwardGetByUniqueIdentifierRequestMessage dc)
        {
            // The identifier is copied unconditionally, while the audit flag below keeps the
            // optional-copy rule.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Builds the persist input for a procurement contract modification detail.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcurementContractModificationDetailBusinessTransactionInput Transform(PersistProcurementContractModificationDetailRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcurementContractModificationDetailBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcurementContractModificationDetailBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcurementContractModificationDetailBusinessTransactionInput btInput, PersistProcurementContractModificationDetailRequestMessage dc)
        {
            // The detail is converted through its own Transform overload before the optional user
            // code is considered. This mirrors the inbox envelope mapping but uses
            // ResponsibleUserCode.
            btInput.ProcurementContractModificationDetail = Transform(dc.ProcurementContractModificationDetail);
            // A null ResponsibleUserCode leaves the input's property untouched instead of clearing
            // it.
            if (dc.ResponsibleUserCode != null)
            {
                btInput.ResponsibleUserCode = dc.ResponsibleUserCode;
            }

        }

        /// <summary>
        /// Request for execution document tags, keyed by a procurement contract's unique
        /// identifier.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransactionInput Transform(GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransactionInput btInput, GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage dc)
        {
            // Only the identifier is mapped. Unlike most lookups here, this request has no
            // GetAuditFields flag to carry over.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
        }

        /// <summary>
        /// Resolves a sales contract's Id from its unique identifier.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractGetIdByUniqueIdentifierBusinessTransactionInput Transform(SalesContractGetIdByUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractGetIdByUniqueIdentifierBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractGetIdByUniqueIdentifierBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractGetIdByUniqueIdentifierBusinessTransactionInput btInput, SalesContractGetIdByUniqueIdentifierRequestMessage dc)
        {
            // The identifier is copied as is, with no null or format check at this level.
            btInput.SalesContractUniqueIdentifier = dc.SalesContractUniqueIdentifier;
        }

        /// <summary>
        /// Create/update/delete input for invited parties, built by the same guard and Fill
        /// hand-off.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDInvitedPartiesBusinessTransactionInput Transform(CUDInvitedPartiesRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDInvitedPartiesBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDInvitedPartiesBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        /// <summary>
        /// Same three optional lists as the payment authorization mapping: create and update are
        /// converted element by element, and delete is taken as the request's Items.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDInvitedPartiesBusinessTransactionInput btInput, CUDInvitedPartiesRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }

            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }

            if (dc.EntitiesToDelete != null)
            {
                // Deleted items pass straight from the request's list without conversion.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
        }

        /// <summary>
        /// Get-all request for procedure requests. It has no filter, so its Fill maps only the
        /// audit flag.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestConnectGetAllBusinessTransactionInput Transform(ProcedureRequestConnectGetAllRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestConnectGetAllBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestConnectGetAllBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestConnectGetAllBusinessTransactionInput btInput, ProcedureRequestConnectGetAllRequestMessage dc)
        {
            // If the request omits the flag, nothing at all is copied, and the input is exactly as
            // its constructor left it.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Get-all request for contract supplier bank information from external integration. Like
        /// the other get-all mappings, only the audit flag is carried over.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractSupplierBankInformationExternalIntegrationConnectGetAllBusinessTransactionInput Transform(ContractSupplierBankInformationExternalIntegrationConnectGetAllRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractSupplierBankInformationExternalIntegrationConnectGetAllBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractSupplierBankInformationExternalIntegrationConnectGetAllBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractSupplierBankInformationExternalIntegrationConnectGetAllBusinessTransactionInput btInput, ContractSupplierBankInformationExternalIntegrationConnectGetAllRequestMessage dc)
        {
            // The audit flag is copied only when it has a value.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Get-by-id request for negotiation requests. Id is always copied and the audit flag only
        /// when set.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationRequestGetByIdBusinessTransactionInput Transform(NegotiationRequestGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationRequestGetByIdBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationRequestGetByIdBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationRequestGetByIdBusinessTransactionInput btInput, NegotiationRequestGetByIdRequestMessage dc)
        {
            // The Id reaches the input unchanged, whether or not it identifies an existing record.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Request for the dates view info of an operations support request. Despite the identifier
        /// in its name, the mapping reads only QueryParameters.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierBusinessTransactionInput Transform(GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierBusinessTransactionInput btInput, GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierRequestMessage dc)
        {
            // The lookup key travels inside the query parameters, so it is converted by that
            // Transform overload and not copied as a separate field.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        /// <summary>
        /// Get-all request for proposal deliveries. It carries only the optional audit flag.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProposalDeliveryGetAllBusinessTransactionInput Transform(ProposalDeliveryGetAllRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProposalDeliveryGetAllBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProposalDeliveryGetAllBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProposalDeliveryGetAllBusinessTransactionInput btInput, ProposalDeliveryGetAllRequestMessage dc)
        {
            // The flag is copied only when present, matching the other get-all mappings.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Get-by-id request for evaluation sheets, following the same Id-plus-optional-audit-flag
        /// shape.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationSheetGetByIdBusinessTransactionInput Transform(EvaluationSheetGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationSheetGetByIdBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationSheetGetByIdBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationSheetGetByIdBusinessTransactionInput btInput, EvaluationSheetGetByIdRequestMessage dc)
        {
            // Id is copied unconditionally, before the optional flag is considered.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Search request for financial documents, with query parameters as its only content.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDocumentSearchBusinessTransactionInput Transform(FinancialDocumentSearchRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDocumentSearchBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDocumentSearchBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDocumentSearchBusinessTransactionInput btInput, FinancialDocumentSearchRequestMessage dc)
        {
            // The criteria are converted by the query parameter Transform overload, with no null
            // check here.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        /// <summary>
        /// Request for recently modified objects in a buyer dossier. Its criteria also arrive as
        /// query parameters.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierLastModifiedObjectsBusinessTransactionInput Transform(BuyerDossierLastModifiedObjectsRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierLastModifiedObjectsBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierLastModifiedObjectsBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierLastModifiedObjectsBusinessTransactionInput btInput, BuyerDossierLastModifiedObjectsRequestMessage dc)
        {
            // This is the only assignment, so every criterion for the lookup must be inside
            // QueryParameters to reach the business layer.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
    }
}
