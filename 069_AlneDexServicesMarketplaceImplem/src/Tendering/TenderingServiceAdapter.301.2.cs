namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        ///Transforms the given GetExternalProposalUnderCreationRequestMessage into a GetExternalProposalUnderCreationBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">the AlneDex.Services.Marketplace.Contracts.Tendering.GetExternalProposalUnderCreationRequestMessage to transform</param>
        /// <returns>a new instance of a AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExternalProposalUnderCreationBusinessTransactionInput object with the data from the given request message</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExternalProposalUnderCreationBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetExternalProposalUnderCreationRequestMessage dc)
        {
            // A null request yields a null input, so callers must check the result before use.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExternalProposalUnderCreationBusinessTransactionInput btInput = null;
            // Fill dereferences the request without its own check, so this guard is what keeps a
            // null request from throwing there.
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExternalProposalUnderCreationBusinessTransactionInput();
                // The input is created first and then filled in place by the Fill overload for
                // this message type.
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        ///Transforms the given CUDAssignationHistoryItemRequestMessage into a CUDAssignationHistoryItemBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">the AlneDex.Services.Marketplace.Contracts.Tendering.CUDAssignationHistoryItemRequestMessage to transform</param>
        /// <returns>a new instance of a AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAssignationHistoryItemBusinessTransactionInput object with the data from the given request message</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAssignationHistoryItemBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDAssignationHistoryItemRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAssignationHistoryItemBusinessTransactionInput btInput = null;
            // A null request gives a null input; Fill is reached only with a non-null request.
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAssignationHistoryItemBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        ///Fills the fields of the given CUDAssignationHistoryItemBusinessTransactionInput with the data from the CUDAssignationHistoryItemRequestMessage.
        /// </summary>
        /// <param name="btInput">the instance of CUDAssignationHistoryItemBusinessTransactionInput to fill</param>
        /// <param name="dc">the AlneDex.Services.Marketplace.Contracts.Tendering.CUDAssignationHistoryItemRequestMessage to get the message data from</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAssignationHistoryItemBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDAssignationHistoryItemRequestMessage dc)
        {
            // Each of the three lists is set only when the request carries it, so an absent list
            // leaves the input's own default in place rather than overwriting it with null.
            if (dc.EntitiesToCreate != null)
            {
                // Overload resolution on the list type picks the matching Transform, which
                // converts the contract entities into business entities.
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // Deletions are passed on as the raw Items of the request list, without entity
                // conversion.
                btInput.EntitiesToDelete = (dc.EntitiesToDelete != null) ? dc.EntitiesToDelete.Items : null;
            }
        }

        /// <summary>
        ///Transforms the given GetClassificationOptionsByRequestExternalIntegrationDataIdRequestMessage into a GetClassificationOptionsByRequestExternalIntegrationDataIdBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">the AlneDex.Services.Marketplace.Contracts.Tendering.GetClassificationOptionsByRequestExternalIntegrationDataIdRequestMessage to transform</param>
        /// <returns>a new instance of a AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetClassificationOptionsByRequestExternalIntegrationDataIdBusinessTransactionInput object with the data from the given request message</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetClassificationOptionsByRequestExternalIntegrationDataIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetClassificationOptionsByRequestExternalIntegrationDataIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetClassificationOptionsByRequestExternalIntegrationDataIdBusinessTransactionInput btInput = null;
            // Guard before Fill, which reads the request without checking it for null.
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetClassificationOptionsByRequestExternalIntegrationDataIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        ///Fills the fields of the given GetClassificationOptionsByRequestExternalIntegrationDataIdBusinessTransactionInput with the data from the GetClassificationOptionsByRequestExternalIntegrationDataIdRequestMessage.
        /// </summary>
        /// <param name="btInput">the instance of GetClassificationOptionsByRequestExternalIntegrationDataIdBusinessTransactionInput to fill</param>
        /// <param name="dc">the AlneDex.Services.Marketplace.Contracts.Tendering.GetClassificationOptionsByRequestExternalIntegrationDataIdRequestMessage to get the message data from</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetClassificationOptionsByRequestExternalIntegrationDataIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetClassificationOptionsByRequestExternalIntegrationDataIdRequestMessage dc)
        {
            btInput.RequestDataId = dc.RequestDataId;
            // GetAuditFields is nullable; copying only when it has a value keeps the input's
            // default for callers that leave it out.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        ///Transforms the given CUDOrderRequestMessage into a CUDOrderBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">the AlneDex.Services.Marketplace.Contracts.Tendering.CUDOrderRequestMessage to transform</param>
        /// <returns>a new instance of a AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDOrderBusinessTransactionInput object with the data from the given request message</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDOrderBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDOrderRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDOrderBusinessTransactionInput btInput = null;
            // A null request yields null instead of an empty input.
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDOrderBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        ///Fills the fields of the given CUDOrderBusinessTransactionInput with the data from the CUDOrderRequestMessage.
        /// </summary>
        /// <param name="btInput">the instance of CUDOrderBusinessTransactionInput to fill</param>
        /// <param name="dc">the AlneDex.Services.Marketplace.Contracts.Tendering.CUDOrderRequestMessage to get the message data from</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDOrderBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDOrderRequestMessage dc)
        {
            // Same rule as the other CUD messages: only lists present on the request are copied,
            // and a null list leaves the input's default untouched.
            if (dc.EntitiesToCreate != null)
            {
                // The overload is chosen by the type of EntitiesToCreate, so changing that
                // contract type changes which converter runs.
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // Items go across as they are; deletions need no per-entity conversion here.
                btInput.EntitiesToDelete = (dc.EntitiesToDelete != null) ? dc.EntitiesToDelete.Items : null;
            }
        }

        /// <summary>
        ///Transforms the given SelectPeriodAdministrativeDocumentTemplateDeactivateRequestMessage into a SelectPeriodAdministrativeDocumentTemplateDeactivateBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">the AlneDex.Services.Marketplace.Contracts.Tendering.SelectPeriodAdministrativeDocumentTemplateDeactivateRequestMessage to transform</param>
        /// <returns>a new instance of a AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SelectPeriodAdministrativeDocumentTemplateDeactivateBusinessTransactionInput object with the data from the given request message</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SelectPeriodAdministrativeDocumentTemplateDeactivateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SelectPeriodAdministrativeDocumentTemplateDeactivateRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SelectPeriodAdministrativeDocumentTemplateDeactivateBusinessTransactionInput btInput = null;
            // A null request gives no input; otherwise the Fill overload for this message type
            // copies the data.
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SelectPeriodAdministrativeDocumentTemplateDeactivateBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        ///Transforms the given FinancialDocumentBulkUpdateStateRequestMessage into a FinancialDocumentBulkUpdateStateBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">the AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentBulkUpdateStateRequestMessage to transform</param>
        /// <returns>a new instance of a AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDocumentBulkUpdateStateBusinessTransactionInput object with the data from the given request message</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDocumentBulkUpdateStateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentBulkUpdateStateRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDocumentBulkUpdateStateBusinessTransactionInput btInput = null;
            // Same pattern: null in, null out; Fill runs only on a real request.
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDocumentBulkUpdateStateBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        ///Transforms the given QuestionItemsGetByIdRequestMessage into a QuestionItemsGetByIdBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">the AlneDex.Services.Marketplace.Contracts.Tendering.QuestionItemsGetByIdRequestMessage to transform</param>
        /// <returns>a new instance of a AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.QuestionItemsGetByIdBusinessTransactionInput object with the data from the given request message</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.QuestionItemsGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.QuestionItemsGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.QuestionItemsGetByIdBusinessTransactionInput btInput = null;
            // Fill reads dc.Id directly, so it must only be called after this null check.
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.QuestionItemsGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        ///Fills the fields of the given QuestionItemsGetByIdBusinessTransactionInput with the data from the QuestionItemsGetByIdRequestMessage.
        /// </summary>
        /// <param name="btInput">the instance of QuestionItemsGetByIdBusinessTransactionInput to fill</param>
        /// <param name="dc">the AlneDex.Services.Marketplace.Contracts.Tendering.QuestionItemsGetByIdRequestMessage to get the message data from</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.QuestionItemsGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.QuestionItemsGetByIdRequestMessage dc)
        {
            // The id is always copied; audit fields are optional and handled below.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        ///Transforms the given GetReplyAnalysisByPublicOperationRequestMessage into a GetReplyAnalysisByPublicOperationBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">the AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPublicOperationRequestMessage to transform</param>
        /// <returns>a new instance of a AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByPublicOperationBusinessTransactionInput object with the data from the given request message</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByPublicOperationBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPublicOperationRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByPublicOperationBusinessTransactionInput btInput = null;
            // A null request gives no input.
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByPublicOperationBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        ///Transforms the given EvaluationConfigGetByIdRequestMessage into a EvaluationConfigGetByIdBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">the AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigGetByIdRequestMessage to transform</param>
        /// <returns>a new instance of a AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationConfigGetByIdBusinessTransactionInput object with the data from the given request message</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationConfigGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationConfigGetByIdBusinessTransactionInput btInput = null;
            // Fill reads dc.Id directly, so the null check has to come first.
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationConfigGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        ///Fills the fields of the given EvaluationConfigGetByIdBusinessTransactionInput with the data from the EvaluationConfigGetByIdRequestMessage.
        /// </summary>
        /// <param name="btInput">the instance of EvaluationConfigGetByIdBusinessTransactionInput to fill</param>
        /// <param name="dc">the AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigGetByIdRequestMessage to get the message data from</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationConfigGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigGetByIdRequestMessage dc)
        {
            // The id is always copied, whatever its value; only the audit flag is optional.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        ///Transforms the given GetProcessInstanceStateByIdRequestMessage into a GetProcessInstanceStateByIdBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">the AlneDex.Services.Marketplace.Contracts.Tendering.GetProcessInstanceStateByIdRequestMessage to transform</param>
        /// <returns>a new instance of a AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcessInstanceStateByIdBusinessTransactionInput object with the data from the given request message</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcessInstanceStateByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcessInstanceStateByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcessInstanceStateByIdBusinessTransactionInput btInput = null;
            // A null request gives no input.
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcessInstanceStateByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        ///Transforms the given CUDContractSupplierBankInformationRequestMessage into a CUDContractSupplierBankInformationBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">the AlneDex.Services.Marketplace.Contracts.Tendering.CUDContractSupplierBankInformationRequestMessage to transform</param>
        /// <returns>a new instance of a AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDContractSupplierBankInformationBusinessTransactionInput object with the data from the given request message</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDContractSupplierBankInformationBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDContractSupplierBankInformationRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDContractSupplierBankInformationBusinessTransactionInput btInput = null;
            // Null request, null input; Fill assumes a non-null request.
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDContractSupplierBankInformationBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        ///Fills the fields of the given CUDContractSupplierBankInformationBusinessTransactionInput with the data from the CUDContractSupplierBankInformationRequestMessage.
        /// </summary>
        /// <param name="btInput">the instance of CUDContractSupplierBankInformationBusinessTransactionInput to fill</param>
        /// <param name="dc">the AlneDex.Services.Marketplace.Contracts.Tendering.CUDContractSupplierBankInformationRequestMessage to get the message data from</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDContractSupplierBankInformationBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDContractSupplierBankInformationRequestMessage dc)
        {
            // Create, update and delete lists are independent; any subset may be present, and an
            // empty request fills nothing.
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
                // Only the Items of the delete list are kept, not the wrapper that holds them.
                btInput.EntitiesToDelete = (dc.EntitiesToDelete != null) ? dc.EntitiesToDelete.Items : null;
            }
        }

        /// <summary>
        ///Transforms the given ProcurementContractGetByIdRequestMessage into a ProcurementContractGetByIdBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">the AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractGetByIdRequestMessage to transform</param>
        /// <returns>a new instance of a AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractGetByIdBusinessTransactionInput object with the data from the given request message</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractGetByIdBusinessTransactionInput btInput = null;
            // Fill reads dc.Id directly, so this guard must stay ahead of it.
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        ///Fills the fields of the given ProcurementContractGetByIdBusinessTransactionInput with the data from the ProcurementContractGetByIdRequestMessage.
        /// </summary>
        /// <param name="btInput">the instance of ProcurementContractGetByIdBusinessTransactionInput to fill</param>
        /// <param name="dc">the AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractGetByIdRequestMessage to get the message data from</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractGetByIdRequestMessage dc)
        {
            // The id is always copied; the audit flag is copied only when set.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        ///Transforms the given GetSuppliersListByDossierUniqueIdentifierRequestMessage into a GetSuppliersListByDossierUniqueIdentifierBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">the AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersListByDossierUniqueIdentifierRequestMessage to transform</param>
        /// <returns>a new instance of a AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSuppliersListByDossierUniqueIdentifierBusinessTransactionInput object with the data from the given request message</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSuppliersListByDossierUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersListByDossierUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSuppliersListByDossierUniqueIdentifierBusinessTransactionInput btInput = null;
            // A null request gives no input.
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSuppliersListByDossierUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        ///Transforms the given PersistProcurementContractRequestMessage into a PersistProcurementContractBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">the AlneDex.Services.Marketplace.Contracts.Tendering.PersistProcurementContractRequestMessage to transform</param>
        /// <returns>a new instance of a AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcurementContractBusinessTransactionInput object with the data from the given request message</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcurementContractBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PersistProcurementContractRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcurementContractBusinessTransactionInput btInput = null;
            // Fill reads dc.ProcurementContract directly, so this guard must stay ahead of it.
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcurementContractBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        ///Fills the fields of the given PersistProcurementContractBusinessTransactionInput with the data from the PersistProcurementContractRequestMessage.
        /// </summary>
        /// <param name="btInput">the instance of PersistProcurementContractBusinessTransactionInput to fill</param>
        /// <param name="dc">the AlneDex.Services.Marketplace.Contracts.Tendering.PersistProcurementContractRequestMessage to get the message data from</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcurementContractBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.PersistProcurementContractRequestMessage dc)
        {
            // Unlike the optional fields, the contract is converted without a null check, so a
            // request without one relies on the nested Transform to handle null.
            btInput.ProcurementContract = Transform(dc.ProcurementContract);
            // The user code is optional and is copied only when sent; otherwise the input keeps
            // its default.
            if (dc.SubmissionUserCode != null)
            {
                btInput.SubmissionUserCode = dc.SubmissionUserCode;
            }
        }

        /// <summary>
        ///Transforms the given UpdateLotAssessmentStateRequestMessage into a UpdateLotAssessmentStateBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">the AlneDex.Services.Marketplace.Contracts.Tendering.UpdateLotAssessmentStateRequestMessage to transform</param>
        /// <returns>a new instance of a AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotAssessmentStateBusinessTransactionInput object with the data from the given request message</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotAssessmentStateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateLotAssessmentStateRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotAssessmentStateBusinessTransactionInput btInput = null;
            // Fill reads LotIds and the state directly, so it runs only on a non-null request.
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotAssessmentStateBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        ///Fills the fields of the given UpdateLotAssessmentStateBusinessTransactionInput with the data from the UpdateLotAssessmentStateRequestMessage.
        /// </summary>
        /// <param name="btInput">the instance of UpdateLotAssessmentStateBusinessTransactionInput to fill</param>
        /// <param name="dc">the AlneDex.Services.Marketplace.Contracts.Tendering.UpdateLotAssessmentStateRequestMessage to get the message data from</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotAssessmentStateBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.UpdateLotAssessmentStateRequestMessage dc)
        {
            // LotIds is copied as is, with no null check, so a null list reaches the business
            // transaction unchanged.
            btInput.LotIds = dc.LotIds;
            // The state is converted through its own Transform overload before assignment.
            btInput.AssessmentStateState = Transform(dc.AssessmentStateState);
            // PhaseId is nullable and is copied only when it has a value, so an unset phase leaves
            // the input's default.
            if (dc.PhaseId.HasValue)
            {
                btInput.PhaseId = dc.PhaseId;
            }
            // Audit fields are requested only when the caller set the flag explicitly; unset keeps
            // the input's default.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        ///Transforms the given GetComparativeAnalysisByOwnerAndStateToExportRequestMessage into a GetComparativeAnalysisByOwnerAndStateToExportBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">the AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByOwnerAndStateToExportRequestMessage to transform</param>
        /// <returns>a new instance of a AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeAnalysisByOwnerAndStateToExportBusinessTransactionInput object with the data from the given request message</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeAnalysisByOwnerAndStateToExportBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByOwnerAndStateToExportRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeAnalysisByOwnerAndStateToExportBusinessTransactionInput btInput = null;
            // A null request gives no input.
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeAnalysisByOwnerAndStateToExportBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        ///Transforms the given AssociatedContractsSimpleExternalIntegrationConnectGetByIdRequestMessage into a AssociatedContractsSimpleExternalIntegrationConnectGetByIdBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">the AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedContractsSimpleExternalIntegrationConnectGetByIdRequestMessage to transform</param>
        /// <returns>a new instance of a AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssociatedContractsSimpleExternalIntegrationConnectGetByIdBusinessTransactionInput object with the data from the given request message</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssociatedContractsSimpleExternalIntegrationConnectGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedContractsSimpleExternalIntegrationConnectGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssociatedContractsSimpleExternalIntegrationConnectGetByIdBusinessTransactionInput btInput = null;
            // Fill reads dc.Id directly, so this guard must stay ahead of it.
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssociatedContractsSimpleExternalIntegrationConnectGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        ///Fills the fields of the given AssociatedContractsSimpleExternalIntegrationConnectGetByIdBusinessTransactionInput with the data from the AssociatedContractsSimpleExternalIntegrationConnectGetByIdRequestMessage.
        /// </summary>
        /// <param name="btInput">the instance of AssociatedContractsSimpleExternalIntegrationConnectGetByIdBusinessTransactionInput to fill</param>
        /// <param name="dc">the AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedContractsSimpleExternalIntegrationConnectGetByIdRequestMessage to get the message data from</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssociatedContractsSimpleExternalIntegrationConnectGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedContractsSimpleExternalIntegrationConnectGetByIdRequestMessage dc)
        {
            // The id is always copied; the audit flag is copied only when set.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        ///Transforms the given ProcedureRequestGetLotsAndPricesByUniqueIdentifierRequestMessage into a ProcedureRequestGetLotsAndPricesByUniqueIdentifierBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">the AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetLotsAndPricesByUniqueIdentifierRequestMessage to transform</param>
        /// <returns>a new instance of a AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetLotsAndPricesByUniqueIdentifierBusinessTransactionInput object with the data from the given request message</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetLotsAndPricesByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetLotsAndPricesByUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetLotsAndPricesByUniqueIdentifierBusinessTransactionInput btInput = null;
            // A null request gives no input.
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetLotsAndPricesByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        ///Transforms the given SalesContractGetByIdRequestMessage into a SalesContractGetByIdBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">the AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractGetByIdRequestMessage to transform</param>
        /// <returns>a new instance of a AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractGetByIdBusinessTransactionInput object with the data from the given request message</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractGetByIdBusinessTransactionInput btInput = null;
            // Fill reads dc.Id directly, so this guard must stay ahead of it.
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        ///Fills the fields of the given SalesContractGetByIdBusinessTransactionInput with the data from the SalesContractGetByIdRequestMessage.
        /// </summary>
        /// <param name="btInput">the instance of SalesContractGetByIdBusinessTransactionInput to fill</param>
        /// <param name="dc">the AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractGetByIdRequestMessage to get the message data from</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractGetByIdRequestMessage dc)
        {
            // The id is always copied; the audit flag is copied only when set.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        ///Transforms the given RepliesListGetInboxEnvelopesRequestMessage into a RepliesListGetInboxEnvelopesBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">the AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetInboxEnvelopesRequestMessage to transform</param>
        /// <returns>a new instance of a AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RepliesListGetInboxEnvelopesBusinessTransactionInput object with the data from the given request message</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RepliesListGetInboxEnvelopesBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetInboxEnvelopesRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RepliesListGetInboxEnvelopesBusinessTransactionInput btInput = null;
            // A null request gives no input.
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RepliesListGetInboxEnvelopesBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        ///Transforms the given GetAllOpportunityDossierAndRequestsFromABuyerDossierRequestMessage into a GetAllOpportunityDossierAndRequestsFromABuyerDossierBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">the AlneDex.Services.Marketplace.Contracts.Tendering.GetAllOpportunityDossierAndRequestsFromABuyerDossierRequestMessage to transform</param>
        /// <returns>a new instance of a AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllOpportunityDossierAndRequestsFromABuyerDossierBusinessTransactionInput object with the data from the given request message</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllOpportunityDossierAndRequestsFromABuyerDossierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAllOpportunityDossierAndRequestsFromABuyerDossierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllOpportunityDossierAndRequestsFromABuyerDossierBusinessTransactionInput btInput = null;
            // Fill reads the request fields directly, so it runs only after this check.
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllOpportunityDossierAndRequestsFromABuyerDossierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        ///Fills the fields of the given GetAllOpportunityDossierAndRequestsFromABuyerDossierBusinessTransactionInput with the data from the GetAllOpportunityDossierAndRequestsFromABuyerDossierRequestMessage.
        /// </summary>
        /// <param name="btInput">the instance of GetAllOpportunityDossierAndRequestsFromABuyerDossierBusinessTransactionInput to fill</param>
        /// <param name="dc">the AlneDex.Services.Marketplace.Contracts.Tendering.GetAllOpportunityDossierAndRequestsFromABuyerDossierRequestMessage to get the message data from</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllOpportunityDossierAndRequestsFromABuyerDossierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetAllOpportunityDossierAndRequestsFromABuyerDossierRequestMessage dc)
        {
            // The buyer dossier identifier and the user code are always copied, even when null;
            // only the procedure request identifier is optional.
            btInput.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
            // A missing procedure request identifier leaves the property at its default, so the
            // query is not narrowed to one request.
            if (dc.ProcedureRequestUniqueIdentifier != null)
            {
                btInput.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
            }
            btInput.UserCode = dc.UserCode;
        }

        /// <summary>
        ///Transforms the given GetUserTasksByDateRequestMessage into a GetUserTasksByDateBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">the AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTasksByDateRequestMessage to transform</param>
        /// <returns>a new instance of a AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUserTasksByDateBusinessTransactionInput object with the data from the given request message</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUserTasksByDateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTasksByDateRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUserTasksByDateBusinessTransactionInput btInput = null;
            // A null request gives no input; otherwise the Fill overload for this message type
            // copies the data.
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUserTasksByDateBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

    }
}
