using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Calls the <see cref="AssignationHistoryItemGetByIdBusinessTransactionInput"/> transformation method to create an instance of the related BT input.
        /// </summary>
        /// <param name="dc">The data contract that represents the request whose data will be specified in the new BT input instance.</param>
        /// <returns>An instance of the BT input class.</returns>
        public static AssignationHistoryItemGetByIdBusinessTransactionInput Transform(AssignationHistoryItemGetByIdRequestMessage dc)
        {
            // A null request yields a null BT input instead of an exception. Callers must
            // therefore be ready for a null result.
            AssignationHistoryItemGetByIdBusinessTransactionInput businesstransactioninput = null;
            // The null check lives here because Fill dereferences dc without guarding it.
            if (dc != null)
            {
                businesstransactioninput = new AssignationHistoryItemGetByIdBusinessTransactionInput();
                // The BT input is created first and filled afterwards, so Fill always receives a
                // new instance whose properties start at their defaults.
                Fill(businesstransactioninput, dc);
            }
            return businesstransactioninput;
        }

        /// <summary>
        /// Fills the given BT input instance with the data specified in the request.
        /// </summary>
        /// <param name="btInput">An instance of the BT input class to be filled.</param>
        /// <param name="dc">The data contract that represents the request whose data will be specified in the BT input instance.</param>
        public static void Fill(AssignationHistoryItemGetByIdBusinessTransactionInput btInput, AssignationHistoryItemGetByIdRequestMessage dc)
        {
            // Id is copied unconditionally. Fill dereferences dc with no check, so callers must
            // pass a non-null request; the Transform overload above takes care of this.
            btInput.Id = dc.Id;
            // GetAuditFields is optional in the request. It is copied only when present, so an
            // omitted flag leaves the BT input's own default in effect.
            if (dc.GetAuditFields != null) { btInput.GetAuditFields = dc.GetAuditFields; }
         
        }
        /// <summary>
        /// Calls the <see cref="CUDResponsibleForPaymentAuthorizationBusinessTransactionInput"/> transformation method to create an instance of the related BT input.
        /// </summary>
        /// <param name="dc">The data contract that represents the request whose data will be specified in the new BT input instance.</param>
        /// <returns>An instance of the BT input class.</returns>
        public static CUDResponsibleForPaymentAuthorizationBusinessTransactionInput Transform(CUDResponsibleForPaymentAuthorizationRequestMessage dc)
        {
            // A null request yields a null BT input. The guard protects Fill, which reads the
            // entity lists of dc directly.
            CUDResponsibleForPaymentAuthorizationBusinessTransactionInput businesstransactioninput = null;
            if (dc != null)
            {
                businesstransactioninput = new CUDResponsibleForPaymentAuthorizationBusinessTransactionInput();
                Fill(businesstransactioninput, dc);
            }
            return businesstransactioninput;
        }

        /// <summary>
        /// Fills the given BT input instance with the data specified in the request.
        /// </summary>
        /// <param name="btInput">An instance of the BT input class to be filled.</param>
        /// <param name="dc">The data contract that represents the request whose data will be specified in the BT input instance.</param>
        public static void Fill(CUDResponsibleForPaymentAuthorizationBusinessTransactionInput btInput, CUDResponsibleForPaymentAuthorizationRequestMessage dc)
        {
            // Each of the three lists is examined on its own, so a request may carry any mix of
            // create, update and delete entries. A list that is absent leaves the matching
            // property of the BT input at whatever value it already holds.
            if (dc.EntitiesToCreate != null)
            {
                // The collection is converted by the Transform overload chosen for the type of
                // EntitiesToCreate, which maps the contract entities to business entities.
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // Entries to delete are taken straight from the Items of the request wrapper,
                // without any per-item mapping, because only the delete-side items are needed
                // here.
                btInput.EntitiesToDelete = (dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null);
            }            
        }
        /// <summary>
        /// Calls the <see cref="ReplyAnalysisGetByIdBusinessTransactionInput"/> transformation method to create an instance of the related BT input.
        /// </summary>
        /// <param name="dc">The data contract that represents the request whose data will be specified in the new BT input instance.</param>
        /// <returns>An instance of the BT input class.</returns>
        public static ReplyAnalysisGetByIdBusinessTransactionInput Transform(ReplyAnalysisGetByIdRequestMessage dc)
        {
            ReplyAnalysisGetByIdBusinessTransactionInput businesstransactioninput = null;
            if (dc != null)
            {
                businesstransactioninput = new ReplyAnalysisGetByIdBusinessTransactionInput();
                Fill(businesstransactioninput, dc);
            }
            return businesstransactioninput;
        }

        /// <summary>
        /// Fills the given BT input instance with the data specified in the request.
        /// </summary>
        /// <param name="btInput">An instance of the BT input class to be filled.</param>
        /// <param name="dc">The data contract that represents the request whose data will be specified in the BT input instance.</param>
        public static void Fill(ReplyAnalysisGetByIdBusinessTransactionInput btInput, ReplyAnalysisGetByIdRequestMessage dc)
        {
            // Id is copied unconditionally. Fill expects a non-null request, which the matching
            // Transform ensures before calling it.
            btInput.Id = dc.Id;
            // The audit flag is copied only when present, so an omitted flag keeps the BT input's
            // default.
            if (dc.GetAuditFields != null) { btInput.GetAuditFields = dc.GetAuditFields; }
         
        }
        /// <summary>
        /// Calls the <see cref="PersistInboxEnvelopeActionBusinessTransactionInput"/> transformation method to create an instance of the related BT input.
        /// </summary>
        /// <param name="dc">The data contract that represents the request whose data will be specified in the new BT input instance.</param>
        /// <returns>An instance of the BT input class.</returns>
        public static PersistInboxEnvelopeActionBusinessTransactionInput Transform(PersistInboxEnvelopeActionRequestMessage dc)
        {
            // A null request yields a null BT input. Fill always receives a non-null request from
            // this path.
            PersistInboxEnvelopeActionBusinessTransactionInput businesstransactioninput = null;
            if (dc != null)
            {
                businesstransactioninput = new PersistInboxEnvelopeActionBusinessTransactionInput();
                Fill(businesstransactioninput, dc);
            }
            return businesstransactioninput;
        }

        /// <summary>
        /// Fills the given BT input instance with the data specified in the request.
        /// </summary>
        /// <param name="btInput">An instance of the BT input class to be filled.</param>
        /// <param name="dc">The data contract that represents the request whose data will be specified in the BT input instance.</param>
        public static void Fill(PersistInboxEnvelopeActionBusinessTransactionInput btInput, PersistInboxEnvelopeActionRequestMessage dc)
        {
            // The nested entity is converted without a null check of its own, so this property is
            // always overwritten with the result of the matching Transform overload. UserCode, on
            // the next line, is guarded instead.
            btInput.InboxEnvelopeAction = Transform(dc.InboxEnvelopeAction);
            // UserCode is copied only when the request supplies it. A null in the request keeps
            // the value already on the BT input rather than clearing it.
            if (dc.UserCode != null) { btInput.UserCode = dc.UserCode; }
         
        }
        /// <summary>
        /// Calls the <see cref="FinancialDocumentBulkRequestAdvancementBusinessTransactionInput"/> transformation method to create an instance of the related BT input.
        /// </summary>
        /// <param name="dc">The data contract that represents the request whose data will be specified in the new BT input instance.</param>
        /// <returns>An instance of the BT input class.</returns>
        public static FinancialDocumentBulkRequestAdvancementBusinessTransactionInput Transform(FinancialDocumentBulkRequestAdvancementRequestMessage dc)
        {
            // A null request yields a null BT input, and Fill runs only on a freshly created
            // instance.
            FinancialDocumentBulkRequestAdvancementBusinessTransactionInput businesstransactioninput = null;
            if (dc != null)
            {
                businesstransactioninput = new FinancialDocumentBulkRequestAdvancementBusinessTransactionInput();
                Fill(businesstransactioninput, dc);
            }
            return businesstransactioninput;
        }
        /// <summary>
        /// Calls the <see cref="OpportunityDossierSearchBusinessTransactionInput"/> transformation method to create an instance of the related BT input.
        /// </summary>
        /// <param name="dc">The data contract that represents the request whose data will be specified in the new BT input instance.</param>
        /// <returns>An instance of the BT input class.</returns>
        public static OpportunityDossierSearchBusinessTransactionInput Transform(OpportunityDossierSearchRequestMessage dc)
        {
            // A null request yields a null BT input, and Fill runs only on a freshly created
            // instance.
            OpportunityDossierSearchBusinessTransactionInput businesstransactioninput = null;
            if (dc != null)
            {
                businesstransactioninput = new OpportunityDossierSearchBusinessTransactionInput();
                Fill(businesstransactioninput, dc);
            }
            return businesstransactioninput;
        }
        /// <summary>
        /// Calls the <see cref="AwardGetByUniqueIdentifierBusinessTransactionInput"/> transformation method to create an instance of the related BT input.
        /// </summary>
        /// <param name="dc">The data contract that represents the request whose data will be specified in the new BT input instance.</param>
        /// <returns>An instance of the BT input class.</returns>
        public static AwardGetByUniqueIdentifierBusinessTransactionInput Transform(AwardGetByUniqueIdentifierRequestMessage dc)
        {
            // A null request yields a null BT input, and Fill runs only on a freshly created
            // instance.
            AwardGetByUniqueIdentifierBusinessTransactionInput businesstransactioninput = null;
            if (dc != null)
            {
                businesstransactioninput = new AwardGetByUniqueIdentifierBusinessTransactionInput();
                Fill(businesstransactioninput, dc);
            }
            return businesstransactioninput;
        }

        /// <summary>
        /// Fills the given BT input instance with the data specified in the request.
        /// </summary>
        /// <param name="btInput">An instance of the BT input class to be filled.</param>
        /// <param name="dc">The data contract that represents the request whose data will be specified in the BT input instance.</param>
        public static void Fill(AwardGetByUniqueIdentifierBusinessTransactionInput btInput, AwardGetByUniqueIdentifierRequestMessage dc)
        {
            // The unique identifier is copied as it is, null included. Fill expects a non-null
            // request.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            // The audit flag is copied only when present, so an omitted flag keeps the BT input's
            // default.
            if (dc.GetAuditFields != null) { btInput.GetAuditFields = dc.GetAuditFields; }
         
        }
        /// <summary>
        /// Calls the <see cref="PersistProcurementContractModificationDetailBusinessTransactionInput"/> transformation method to create an instance of the related BT input.
        /// </summary>
        /// <param name="dc">The data contract that represents the request whose data will be specified in the new BT input instance.</param>
        /// <returns>An instance of the BT input class.</returns>
        public static PersistProcurementContractModificationDetailBusinessTransactionInput Transform(PersistProcurementContractModificationDetailRequestMessage dc)
        {
            // A null request yields a null BT input, and Fill runs only on a freshly created
            // instance.
            PersistProcurementContractModificationDetailBusinessTransactionInput businesstransactioninput = null;
            if (dc != null)
            {
                businesstransactioninput = new PersistProcurementContractModificationDetailBusinessTransactionInput();
                Fill(businesstransactioninput, dc);
            }
            return businesstransactioninput;
        }

        /// <summary>
        /// Fills the given BT input instance with the data specified in the request.
        /// </summary>
        /// <param name="btInput">An instance of the BT input class to be filled.</param>
        /// <param name="dc">The data contract that represents the request whose data will be specified in the BT input instance.</param>
        public static void Fill(PersistProcurementContractModificationDetailBusinessTransactionInput btInput, PersistProcurementContractModificationDetailRequestMessage dc)
        {
            // The nested detail is always passed to its Transform overload, so this property is
            // replaced on every call. ResponsibleUserCode is copied only when it is present.
            btInput.ProcurementContractModificationDetail = Transform(dc.ProcurementContractModificationDetail);
            if (dc.ResponsibleUserCode != null) { btInput.ResponsibleUserCode = dc.ResponsibleUserCode; }
         
        }
        /// <summary>
        /// Calls the <see cref="GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransactionInput"/> transformation method to create an instance of the related BT input.
        /// </summary>
        /// <param name="dc">The data contract that represents the request whose data will be specified in the new BT input instance.</param>
        /// <returns>An instance of the BT input class.</returns>
        public static GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransactionInput Transform(GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage dc)
        {
            // A null request yields a null BT input, and Fill runs only on a freshly created
            // instance.
            GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransactionInput businesstransactioninput = null;
            if (dc != null)
            {
                businesstransactioninput = new GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransactionInput();
                Fill(businesstransactioninput, dc);
            }
            return businesstransactioninput;
        }
        /// <summary>
        /// Calls the <see cref="SalesContractGetIdByUniqueIdentifierBusinessTransactionInput"/> transformation method to create an instance of the related BT input.
        /// </summary>
        /// <param name="dc">The data contract that represents the request whose data will be specified in the new BT input instance.</param>
        /// <returns>An instance of the BT input class.</returns>
        public static SalesContractGetIdByUniqueIdentifierBusinessTransactionInput Transform(SalesContractGetIdByUniqueIdentifierRequestMessage dc)
        {
            // A null request yields a null BT input, and Fill runs only on a freshly created
            // instance.
            SalesContractGetIdByUniqueIdentifierBusinessTransactionInput businesstransactioninput = null;
            if (dc != null)
            {
                businesstransactioninput = new SalesContractGetIdByUniqueIdentifierBusinessTransactionInput();
                Fill(businesstransactioninput, dc);
            }
            return businesstransactioninput;
        }
        /// <summary>
        /// Calls the <see cref="CUDInvitedPartiesBusinessTransactionInput"/> transformation method to create an instance of the related BT input.
        /// </summary>
        /// <param name="dc">The data contract that represents the request whose data will be specified in the new BT input instance.</param>
        /// <returns>An instance of the BT input class.</returns>
        public static CUDInvitedPartiesBusinessTransactionInput Transform(CUDInvitedPartiesRequestMessage dc)
        {
            // A null request yields a null BT input. The guard protects Fill, which reads the
            // entity lists of dc directly.
            CUDInvitedPartiesBusinessTransactionInput businesstransactioninput = null;
            if (dc != null)
            {
                businesstransactioninput = new CUDInvitedPartiesBusinessTransactionInput();
                Fill(businesstransactioninput, dc);
            }
            return businesstransactioninput;
        }

        /// <summary>
        /// Fills the given BT input instance with the data specified in the request.
        /// </summary>
        /// <param name="btInput">An instance of the BT input class to be filled.</param>
        /// <param name="dc">The data contract that represents the request whose data will be specified in the BT input instance.</param>
        public static void Fill(CUDInvitedPartiesBusinessTransactionInput btInput, CUDInvitedPartiesRequestMessage dc)
        {
            // Each of the three lists is examined on its own, so a request may carry any mix of
            // create, update and delete entries. A list that is absent leaves the matching
            // property of the BT input at whatever value it already holds.
            if (dc.EntitiesToCreate != null)
            {
                // The collection is converted by the Transform overload chosen for the type of
                // EntitiesToCreate, which maps the contract entities to business entities.
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // Entries to delete are taken straight from the Items of the request wrapper,
                // without any per-item mapping, because only the delete-side items are needed
                // here.
                btInput.EntitiesToDelete = (dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null);
            }            
        }
        /// <summary>
        /// Calls the <see cref="ProcedureRequestConnectGetAllBusinessTransactionInput"/> transformation method to create an instance of the related BT input.
        /// </summary>
        /// <param name="dc">The data contract that represents the request whose data will be specified in the new BT input instance.</param>
        /// <returns>An instance of the BT input class.</returns>
        public static ProcedureRequestConnectGetAllBusinessTransactionInput Transform(ProcedureRequestConnectGetAllRequestMessage dc)
        {
            // A null request yields a null BT input, and Fill runs only on a freshly created
            // instance.
            ProcedureRequestConnectGetAllBusinessTransactionInput businesstransactioninput = null;
            if (dc != null)
            {
                businesstransactioninput = new ProcedureRequestConnectGetAllBusinessTransactionInput();
                Fill(businesstransactioninput, dc);
            }
            return businesstransactioninput;
        }

        /// <summary>
        /// Fills the given BT input instance with the data specified in the request.
        /// </summary>
        /// <param name="btInput">An instance of the BT input class to be filled.</param>
        /// <param name="dc">The data contract that represents the request whose data will be specified in the BT input instance.</param>
        public static void Fill(ProcedureRequestConnectGetAllBusinessTransactionInput btInput, ProcedureRequestConnectGetAllRequestMessage dc)
        {
            // This request carries nothing but the optional audit flag. When the flag is null, the
            // BT input is returned exactly as constructed.
            if (dc.GetAuditFields != null) { btInput.GetAuditFields = dc.GetAuditFields; }
         
        }
        /// <summary>
        /// Calls the <see cref="ContractSupplierBankInformationExternalIntegrationConnectGetAllBusinessTransactionInput"/> transformation method to create an instance of the related BT input.
        /// </summary>
        /// <param name="dc">The data contract that represents the request whose data will be specified in the new BT input instance.</param>
        /// <returns>An instance of the BT input class.</returns>
        public static ContractSupplierBankInformationExternalIntegrationConnectGetAllBusinessTransactionInput Transform(ContractSupplierBankInformationExternalIntegrationConnectGetAllRequestMessage dc)
        {
            // A null request yields a null BT input, and Fill runs only on a freshly created
            // instance.
            ContractSupplierBankInformationExternalIntegrationConnectGetAllBusinessTransactionInput businesstransactioninput = null;
            if (dc != null)
            {
                businesstransactioninput = new ContractSupplierBankInformationExternalIntegrationConnectGetAllBusinessTransactionInput();
                Fill(businesstransactioninput, dc);
            }
            return businesstransactioninput;
        }

        /// <summary>
        /// Fills the given BT input instance with the data specified in the request.
        /// </summary>
        /// <param name="btInput">An instance of the BT input class to be filled.</param>
        /// <param name="dc">The data contract that represents the request whose data will be specified in the BT input instance.</param>
        public static void Fill(ContractSupplierBankInformationExternalIntegrationConnectGetAllBusinessTransactionInput btInput, ContractSupplierBankInformationExternalIntegrationConnectGetAllRequestMessage dc)
        {
            // This request carries nothing but the optional audit flag. When the flag is null, the
            // BT input is returned exactly as constructed.
            if (dc.GetAuditFields != null) { btInput.GetAuditFields = dc.GetAuditFields; }
         
        }
        /// <summary>
        /// Calls the <see cref="NegotiationRequestGetByIdBusinessTransactionInput"/> transformation method to create an instance of the related BT input.
        /// </summary>
        /// <param name="dc">The data contract that represents the request whose data will be specified in the new BT input instance.</param>
        /// <returns>An instance of the BT input class.</returns>
        public static NegotiationRequestGetByIdBusinessTransactionInput Transform(NegotiationRequestGetByIdRequestMessage dc)
        {
            // A null request yields a null BT input, and Fill runs only on a freshly created
            // instance.
            NegotiationRequestGetByIdBusinessTransactionInput businesstransactioninput = null;
            if (dc != null)
            {
                businesstransactioninput = new NegotiationRequestGetByIdBusinessTransactionInput();
                Fill(businesstransactioninput, dc);
            }
            return businesstransactioninput;
        }

        /// <summary>
        /// Fills the given BT input instance with the data specified in the request.
        /// </summary>
        /// <param name="btInput">An instance of the BT input class to be filled.</param>
        /// <param name="dc">The data contract that represents the request whose data will be specified in the BT input instance.</param>
        public static void Fill(NegotiationRequestGetByIdBusinessTransactionInput btInput, NegotiationRequestGetByIdRequestMessage dc)
        {
            // Id is copied unconditionally. Fill expects a non-null request.
            btInput.Id = dc.Id;
            // The audit flag is copied only when present, so an omitted flag keeps the BT input's
            // default.
            if (dc.GetAuditFields != null) { btInput.GetAuditFields = dc.GetAuditFields; }
         
        }
        /// <summary>
        /// Calls the <see cref="GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierBusinessTransactionInput"/> transformation method to create an instance of the related BT input.
        /// </summary>
        /// <param name="dc">The data contract that represents the request whose data will be specified in the new BT input instance.</param>
        /// <returns>An instance of the BT input class.</returns>
        public static GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierBusinessTransactionInput Transform(GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierRequestMessage dc)
        {
            // A null request yields a null BT input, and Fill runs only on a freshly created
            // instance.
            GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierBusinessTransactionInput businesstransactioninput = null;
            if (dc != null)
            {
                businesstransactioninput = new GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierBusinessTransactionInput();
                Fill(businesstransactioninput, dc);
            }
            return businesstransactioninput;
        }
        /// <summary>
        /// Calls the <see cref="ProposalDeliveryGetAllBusinessTransactionInput"/> transformation method to create an instance of the related BT input.
        /// </summary>
        /// <param name="dc">The data contract that represents the request whose data will be specified in the new BT input instance.</param>
        /// <returns>An instance of the BT input class.</returns>
        public static ProposalDeliveryGetAllBusinessTransactionInput Transform(ProposalDeliveryGetAllRequestMessage dc)
        {
            // A null request yields a null BT input, and Fill runs only on a freshly created
            // instance.
            ProposalDeliveryGetAllBusinessTransactionInput businesstransactioninput = null;
            if (dc != null)
            {
                businesstransactioninput = new ProposalDeliveryGetAllBusinessTransactionInput();
                Fill(businesstransactioninput, dc);
            }
            return businesstransactioninput;
        }

        /// <summary>
        /// Fills the given BT input instance with the data specified in the request.
        /// </summary>
        /// <param name="btInput">An instance of the BT input class to be filled.</param>
        /// <param name="dc">The data contract that represents the request whose data will be specified in the BT input instance.</param>
        public static void Fill(ProposalDeliveryGetAllBusinessTransactionInput btInput, ProposalDeliveryGetAllRequestMessage dc)
        {
            // This request carries nothing but the optional audit flag. When the flag is null, the
            // BT input is returned exactly as constructed.
            if (dc.GetAuditFields != null) { btInput.GetAuditFields = dc.GetAuditFields; }
         
        }
        /// <summary>
        /// Calls the <see cref="EvaluationSheetGetByIdBusinessTransactionInput"/> transformation method to create an instance of the related BT input.
        /// </summary>
        /// <param name="dc">The data contract that represents the request whose data will be specified in the new BT input instance.</param>
        /// <returns>An instance of the BT input class.</returns>
        public static EvaluationSheetGetByIdBusinessTransactionInput Transform(EvaluationSheetGetByIdRequestMessage dc)
        {
            // A null request yields a null BT input, and Fill runs only on a freshly created
            // instance.
            EvaluationSheetGetByIdBusinessTransactionInput businesstransactioninput = null;
            if (dc != null)
            {
                businesstransactioninput = new EvaluationSheetGetByIdBusinessTransactionInput();
                Fill(businesstransactioninput, dc);
            }
            return businesstransactioninput;
        }

        /// <summary>
        /// Fills the given BT input instance with the data specified in the request.
        /// </summary>
        /// <param name="btInput">An instance of the BT input class to be filled.</param>
        /// <param name="dc">The data contract that represents the request whose data will be specified in the BT input instance.</param>
        public static void Fill(EvaluationSheetGetByIdBusinessTransactionInput btInput, EvaluationSheetGetByIdRequestMessage dc)
        {
            // Id is copied unconditionally. Fill expects a non-null request.
            btInput.Id = dc.Id;
            // The audit flag is copied only when present, so an omitted flag keeps the BT input's
            // default.
            if (dc.GetAuditFields != null) { btInput.GetAuditFields = dc.GetAuditFields; }
         
        }
        /// <summary>
        /// Calls the <see cref="FinancialDocumentSearchBusinessTransactionInput"/> transformation method to create an instance of the related BT input.
        /// </summary>
        /// <param name="dc">The data contract that represents the request whose data will be specified in the new BT input instance.</param>
        /// <returns>An instance of the BT input class.</returns>
        public static FinancialDocumentSearchBusinessTransactionInput Transform(FinancialDocumentSearchRequestMessage dc)
        {
            // A null request yields a null BT input, and Fill runs only on a freshly created
            // instance.
            FinancialDocumentSearchBusinessTransactionInput businesstransactioninput = null;
            if (dc != null)
            {
                businesstransactioninput = new FinancialDocumentSearchBusinessTransactionInput();
                Fill(businesstransactioninput, dc);
            }
            return businesstransactioninput;
        }
        /// <summary>
        /// Calls the <see cref="BuyerDossierLastModifiedObjectsBusinessTransactionInput"/> transformation method to create an instance of the related BT input.
        /// </summary>
        /// <param name="dc">The data contract that represents the request whose data will be specified in the new BT input instance.</param>
        /// <returns>An instance of the BT input class.</returns>
        public static BuyerDossierLastModifiedObjectsBusinessTransactionInput Transform(BuyerDossierLastModifiedObjectsRequestMessage dc)
        {
            // A null request yields a null BT input, and Fill runs only on a freshly created
            // instance.
            BuyerDossierLastModifiedObjectsBusinessTransactionInput businesstransactioninput = null;
            if (dc != null)
            {
                businesstransactioninput = new BuyerDossierLastModifiedObjectsBusinessTransactionInput();
                Fill(businesstransactioninput, dc);
            }
            return businesstransactioninput;
        }
        /// <summary>
        /// Calls the <see cref="ReplyAnalysisSearchBusinessTransactionInput"/> transformation method to create an instance of the related BT input.
        /// </summary>
        /// <param name="dc">The data contract that represents the request whose data will be specified in the new BT input instance.</param>
        /// <returns>An instance of the BT input class.</returns>
        public static ReplyAnalysisSearchBusinessTransactionInput Transform(ReplyAnalysisSearchRequestMessage dc)
        {
            // A null request yields a null BT input, and Fill runs only on a freshly created
            // instance.
            ReplyAnalysisSearchBusinessTransactionInput businesstransactioninput = null;
            if (dc != null)
            {
                businesstransactioninput = new ReplyAnalysisSearchBusinessTransactionInput();
                Fill(businesstransactioninput, dc);
            }
            return businesstransactioninput;
        }
        /// <summary>
        /// Calls the <see cref="UpdateTotalFeedbackInfoBuyerStateBusinessTransactionInput"/> transformation method to create an instance of the related BT input.
        /// </summary>
        /// <param name="dc">The data contract that represents the request whose data will be specified in the new BT input instance.</param>
        /// <returns>An instance of the BT input class.</returns>
        public static UpdateTotalFeedbackInfoBuyerStateBusinessTransactionInput Transform(UpdateTotalFeedbackInfoBuyerStateRequestMessage dc)
        {
            // A null request yields a null BT input, and Fill runs only on a freshly created
            // instance.
            UpdateTotalFeedbackInfoBuyerStateBusinessTransactionInput businesstransactioninput = null;
            if (dc != null)
            {
                businesstransactioninput = new UpdateTotalFeedbackInfoBuyerStateBusinessTransactionInput();
                Fill(businesstransactioninput, dc);
            }
            return businesstransactioninput;
        }

        /// <summary>
        /// Fills the given BT input instance with the data specified in the request.
        /// </summary>
        /// <param name="btInput">An instance of the BT input class to be filled.</param>
        /// <param name="dc">The data contract that represents the request whose data will be specified in the BT input instance.</param>
        public static void Fill(UpdateTotalFeedbackInfoBuyerStateBusinessTransactionInput btInput, UpdateTotalFeedbackInfoBuyerStateRequestMessage dc)
        {
            // The identifier and the extra info are copied as they are, null included. Only
            // GetAuditFields keeps the existing BT input value when the request leaves it out.
            btInput.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
            // BuyerState belongs to a type mapped by the Events service adapter in another
            // namespace. The overload taken is decided by the type of dc.BuyerState, so a change
            // to that type changes which converter runs.
            btInput.BuyerState = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(dc.BuyerState);
            btInput.BuyerStateExtraInfo = dc.BuyerStateExtraInfo;
            // The audit flag is copied only when present, so an omitted flag keeps the BT input's
            // default.
            if (dc.GetAuditFields != null) { btInput.GetAuditFields = dc.GetAuditFields; }
         
        }
        /// <summary>
        /// Calls the <see cref="ProcedureReplyGetAllBusinessTransactionInput"/> transformation method to create an instance of the related BT input.
        /// </summary>
        /// <param name="dc">The data contract that represents the request whose data will be specified in the new BT input instance.</param>
        /// <returns>An instance of the BT input class.</returns>
        public static ProcedureReplyGetAllBusinessTransactionInput Transform(ProcedureReplyGetAllRequestMessage dc)
        {
            // A null request yields a null BT input, and Fill runs only on a freshly created
            // instance.
            ProcedureReplyGetAllBusinessTransactionInput businesstransactioninput = null;
            if (dc != null)
            {
                businesstransactioninput = new ProcedureReplyGetAllBusinessTransactionInput();
                Fill(businesstransactioninput, dc);
            }
            return businesstransactioninput;
        }

        /// <summary>
        /// Fills the given BT input instance with the data specified in the request.
        /// </summary>
        /// <param name="btInput">An instance of the BT input class to be filled.</param>
        /// <param name="dc">The data contract that represents the request whose data will be specified in the BT input instance.</param>
        public static void Fill(ProcedureReplyGetAllBusinessTransactionInput btInput, ProcedureReplyGetAllRequestMessage dc)
        {
            // Unlike the guarded copies elsewhere, UserCode and LoggedCompanyCode are assigned
            // unconditionally, so a null in the request replaces any value already set on the BT
            // input.
            btInput.UserCode = dc.UserCode;
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
            // The audit flag is copied only when present, so an omitted flag keeps the BT input's
            // default.
            if (dc.GetAuditFields != null) { btInput.GetAuditFields = dc.GetAuditFields; }
         
        }
    }     
}
