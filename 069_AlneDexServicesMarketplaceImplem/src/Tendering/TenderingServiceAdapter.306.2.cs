#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    
    
    /// <summary>
    /// TenderingService EntityModel class.
    /// </summary>
    public partial class TenderingServiceAdapter : global::Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        
        /// <summary>
        /// Transforms the data contract into BusinessTransactions input.
        /// </summary>
        /// <param name="dc">Data contract that will be transformed.</param>
        /// <returns>Input result.</returns>
        public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeRequestMessage dc) {
            global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeBusinessTransactionInput btInput = null;
            // A null request gives a null input, and Fill is never reached. Fill does not check
            // its own arguments, so callers must pass a non-null request and a non-null input.
            if ((dc != null)) {
                btInput = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fills the BusinessTransactions input with the data from data contract.
        /// </summary>
        /// <param name="btInput">BusinessTransactions input that will be filled.</param>
        /// <param name="dc">Data contract for filling.</param>
        public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeRequestMessage dc) {
            // The identifiers are copied without any check, so null or empty values pass straight
            // to the business layer.
            btInput.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
            btInput.SupplierCompanyCode = dc.SupplierCompanyCode;
            // GetAuditFields is optional. It is copied only when the request sets it, so an unset
            // flag leaves the input's default in place. Every Fill in this class follows the same
            // rule for this flag.
            if (dc.GetAuditFields.HasValue) {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        /// Transforms the data contract into BusinessTransactions input.
        /// </summary>
        /// <param name="dc">Data contract that will be transformed.</param>
        /// <returns>Input result.</returns>
        public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CheckIfContactHasFieldsDefinedBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfContactHasFieldsDefinedRequestMessage dc) {
            global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CheckIfContactHasFieldsDefinedBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CheckIfContactHasFieldsDefinedBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Transforms the data contract into BusinessTransactions input.
        /// </summary>
        /// <param name="dc">Data contract that will be transformed.</param>
        /// <returns>Input result.</returns>
        public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateBuyerDossiersAppIdBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.UpdateBuyerDossiersAppIdRequestMessage dc) {
            global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateBuyerDossiersAppIdBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateBuyerDossiersAppIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Transforms the data contract into BusinessTransactions input.
        /// </summary>
        /// <param name="dc">Data contract that will be transformed.</param>
        /// <returns>Input result.</returns>
        public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AmortizationPlanGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.AmortizationPlanGetByIdRequestMessage dc) {
            global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AmortizationPlanGetByIdBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AmortizationPlanGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fills the BusinessTransactions input with the data from data contract.
        /// </summary>
        /// <param name="btInput">BusinessTransactions input that will be filled.</param>
        /// <param name="dc">Data contract for filling.</param>
        public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AmortizationPlanGetByIdBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.AmortizationPlanGetByIdRequestMessage dc) {
            // Id is copied as is, with no range check.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue) {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        /// Transforms the data contract into BusinessTransactions input.
        /// </summary>
        /// <param name="dc">Data contract that will be transformed.</param>
        /// <returns>Input result.</returns>
        public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossiersToRelateWithCompanyFeedbackBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithCompanyFeedbackRequestMessage dc) {
            global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossiersToRelateWithCompanyFeedbackBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossiersToRelateWithCompanyFeedbackBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Transforms the data contract into BusinessTransactions input.
        /// </summary>
        /// <param name="dc">Data contract that will be transformed.</param>
        /// <returns>Input result.</returns>
        public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNotesByAwardQualificationItemIdBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetNotesByAwardQualificationItemIdRequestMessage dc) {
            global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNotesByAwardQualificationItemIdBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNotesByAwardQualificationItemIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fills the BusinessTransactions input with the data from data contract.
        /// </summary>
        /// <param name="btInput">BusinessTransactions input that will be filled.</param>
        /// <param name="dc">Data contract for filling.</param>
        public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNotesByAwardQualificationItemIdBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.GetNotesByAwardQualificationItemIdRequestMessage dc) {
            btInput.AwardQualificationItemId = dc.AwardQualificationItemId;
            if (dc.GetAuditFields.HasValue) {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        /// Transforms the data contract into BusinessTransactions input.
        /// </summary>
        /// <param name="dc">Data contract that will be transformed.</param>
        /// <returns>Input result.</returns>
        public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SaveProcurementContratModificationPreviousScopeGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeGetAllRequestMessage dc) {
            global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SaveProcurementContratModificationPreviousScopeGetAllBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SaveProcurementContratModificationPreviousScopeGetAllBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fills the BusinessTransactions input with the data from data contract.
        /// </summary>
        /// <param name="btInput">BusinessTransactions input that will be filled.</param>
        /// <param name="dc">Data contract for filling.</param>
        public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SaveProcurementContratModificationPreviousScopeGetAllBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeGetAllRequestMessage dc) {
            // This request has no fields of its own, so only the optional audit flag is mapped.
            if (dc.GetAuditFields.HasValue) {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        /// Transforms the data contract into BusinessTransactions input.
        /// </summary>
        /// <param name="dc">Data contract that will be transformed.</param>
        /// <returns>Input result.</returns>
        public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetVisibleInvitedPartiesByInvitationConfigurationBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetVisibleInvitedPartiesByInvitationConfigurationRequestMessage dc) {
            global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetVisibleInvitedPartiesByInvitationConfigurationBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetVisibleInvitedPartiesByInvitationConfigurationBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fills the BusinessTransactions input with the data from data contract.
        /// </summary>
        /// <param name="btInput">BusinessTransactions input that will be filled.</param>
        /// <param name="dc">Data contract for filling.</param>
        public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetVisibleInvitedPartiesByInvitationConfigurationBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.GetVisibleInvitedPartiesByInvitationConfigurationRequestMessage dc) {
            // InvitationConfig and ReturnAlsoIsVisibleToBuyerFalse are always copied, even when
            // unset in the request, so both reach the business layer unchanged.
            btInput.InvitationConfig = dc.InvitationConfig;
            btInput.ReturnAlsoIsVisibleToBuyerFalse = dc.ReturnAlsoIsVisibleToBuyerFalse;
            // Paging and search values are optional. Each one is copied only when the request sets
            // it, so an unset value never overwrites the input's default. StartIdx is tested
            // against null, while EndIdx and OrderParam are tested with HasValue.
            if ((dc.StartIdx != null)) {
                btInput.StartIdx = dc.StartIdx;
            }
            if (dc.EndIdx.HasValue) {
                btInput.EndIdx = dc.EndIdx;
            }
            if (dc.OrderParam.HasValue) {
                // OrderParam goes through its own Transform overload because the contract type and
                // the business type differ. Only the unwrapped value is handed over, and only
                // after HasValue has been checked.
                btInput.OrderParam = Transform(dc.OrderParam);
            }
            if ((dc.AllWords2Search != null)) {
                btInput.AllWords2Search = dc.AllWords2Search;
            }
            if (dc.GetAuditFields.HasValue) {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        /// Transforms the data contract into BusinessTransactions input.
        /// </summary>
        /// <param name="dc">Data contract that will be transformed.</param>
        /// <returns>Input result.</returns>
        public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogDeactivateBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogDeactivateRequestMessage dc) {
            global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogDeactivateBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogDeactivateBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Transforms the data contract into BusinessTransactions input.
        /// </summary>
        /// <param name="dc">Data contract that will be transformed.</param>
        /// <returns>Input result.</returns>
        public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDConnectProcedureBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.CUDConnectProcedureRequestMessage dc) {
            global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDConnectProcedureBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDConnectProcedureBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fills the BusinessTransactions input with the data from data contract.
        /// </summary>
        /// <param name="btInput">BusinessTransactions input that will be filled.</param>
        /// <param name="dc">Data contract for filling.</param>
        public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDConnectProcedureBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.CUDConnectProcedureRequestMessage dc) {
            // Each of the create, update and delete lists is mapped only when the message carries
            // it. An absent list leaves the input property untouched rather than setting it to
            // null, so the business layer sees its default.
            if ((dc.EntitiesToCreate != null)) {
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            if ((dc.EntitiesToUpdate != null)) {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            if ((dc.EntitiesToDelete != null)) {
                // The delete list is assigned from its Items as they stand, with no per-item
                // conversion, unlike the create and update lists above, which go through
                // Transform. When EntitiesToDelete is null the input keeps whatever delete list it
                // already held.
                btInput.EntitiesToDelete = ((dc.EntitiesToDelete != null) 
                            ? dc.EntitiesToDelete.Items
                            : null);
            }
        }
        
        /// <summary>
        /// Transforms the data contract into BusinessTransactions input.
        /// </summary>
        /// <param name="dc">Data contract that will be transformed.</param>
        /// <returns>Input result.</returns>
        public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractBulkActionBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractBulkActionRequestMessage dc) {
            global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractBulkActionBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractBulkActionBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Transforms the data contract into BusinessTransactions input.
        /// </summary>
        /// <param name="dc">Data contract that will be transformed.</param>
        /// <returns>Input result.</returns>
        public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInboxByPPIBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureInboxByPPIRequestMessage dc) {
            global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInboxByPPIBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInboxByPPIBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fills the BusinessTransactions input with the data from data contract.
        /// </summary>
        /// <param name="btInput">BusinessTransactions input that will be filled.</param>
        /// <param name="dc">Data contract for filling.</param>
        public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInboxByPPIBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureInboxByPPIRequestMessage dc) {
            // PPI is copied as is, with no check.
            btInput.PPI = dc.PPI;
            if (dc.GetAuditFields.HasValue) {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        /// Transforms the data contract into BusinessTransactions input.
        /// </summary>
        /// <param name="dc">Data contract that will be transformed.</param>
        /// <returns>Input result.</returns>
        public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierRequestMessage dc) {
            global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Transforms the data contract into BusinessTransactions input.
        /// </summary>
        /// <param name="dc">Data contract that will be transformed.</param>
        /// <returns>Input result.</returns>
        public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetModificationRoundByModificationUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetModificationRoundByModificationUniqueIdentifierRequestMessage dc) {
            global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetModificationRoundByModificationUniqueIdentifierBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetModificationRoundByModificationUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fills the BusinessTransactions input with the data from data contract.
        /// </summary>
        /// <param name="btInput">BusinessTransactions input that will be filled.</param>
        /// <param name="dc">Data contract for filling.</param>
        public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetModificationRoundByModificationUniqueIdentifierBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.GetModificationRoundByModificationUniqueIdentifierRequestMessage dc) {
            btInput.ModificationUniqueIdentifier = dc.ModificationUniqueIdentifier;
            if (dc.GetAuditFields.HasValue) {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        /// Transforms the data contract into BusinessTransactions input.
        /// </summary>
        /// <param name="dc">Data contract that will be transformed.</param>
        /// <returns>Input result.</returns>
        public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisGetByUniqueIdentifierRequestMessage dc) {
            global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisGetByUniqueIdentifierBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisGetByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fills the BusinessTransactions input with the data from data contract.
        /// </summary>
        /// <param name="btInput">BusinessTransactions input that will be filled.</param>
        /// <param name="dc">Data contract for filling.</param>
        public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisGetByUniqueIdentifierBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisGetByUniqueIdentifierRequestMessage dc) {
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.GetAuditFields.HasValue) {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        /// Transforms the data contract into BusinessTransactions input.
        /// </summary>
        /// <param name="dc">Data contract that will be transformed.</param>
        /// <returns>Input result.</returns>
        public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierConnectBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierConnectRequestMessage dc) {
            global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierConnectBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierConnectBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fills the BusinessTransactions input with the data from data contract.
        /// </summary>
        /// <param name="btInput">BusinessTransactions input that will be filled.</param>
        /// <param name="dc">Data contract for filling.</param>
        public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierConnectBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierConnectRequestMessage dc) {
            // This follows the same create, update and delete mapping as CUDConnectProcedure. An
            // absent list leaves the input property as it was.
            if ((dc.EntitiesToCreate != null)) {
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            if ((dc.EntitiesToUpdate != null)) {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            if ((dc.EntitiesToDelete != null)) {
                btInput.EntitiesToDelete = ((dc.EntitiesToDelete != null) 
                            ? dc.EntitiesToDelete.Items
                            : null);
            }
        }
        
        /// <summary>
        /// Transforms the data contract into BusinessTransactions input.
        /// </summary>
        /// <param name="dc">Data contract that will be transformed.</param>
        /// <returns>Input result.</returns>
        public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDEAuctionSuppliersByLotBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.CUDEAuctionSuppliersByLotRequestMessage dc) {
            global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDEAuctionSuppliersByLotBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDEAuctionSuppliersByLotBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fills the BusinessTransactions input with the data from data contract.
        /// </summary>
        /// <param name="btInput">BusinessTransactions input that will be filled.</param>
        /// <param name="dc">Data contract for filling.</param>
        public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDEAuctionSuppliersByLotBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.CUDEAuctionSuppliersByLotRequestMessage dc) {
            // This follows the same create, update and delete mapping as CUDConnectProcedure. An
            // absent list leaves the input property as it was.
            if ((dc.EntitiesToCreate != null)) {
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            if ((dc.EntitiesToUpdate != null)) {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            if ((dc.EntitiesToDelete != null)) {
                btInput.EntitiesToDelete = ((dc.EntitiesToDelete != null) 
                            ? dc.EntitiesToDelete.Items
                            : null);
            }
        }
        
        /// <summary>
        /// Transforms the data contract into BusinessTransactions input.
        /// </summary>
        /// <param name="dc">Data contract that will be transformed.</param>
        /// <returns>Input result.</returns>
        public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskWithBusinessTypeAndStateClosedBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedRequestMessage dc) {
            global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskWithBusinessTypeAndStateClosedBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskWithBusinessTypeAndStateClosedBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Transforms the data contract into BusinessTransactions input.
        /// </summary>
        /// <param name="dc">Data contract that will be transformed.</param>
        /// <returns>Input result.</returns>
        public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetDocumentByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetDocumentByUniqueIdentifierRequestMessage dc) {
            global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetDocumentByUniqueIdentifierBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetDocumentByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
    }
}

#pragma warning restore 1591
