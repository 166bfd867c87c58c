/*
 * Converts incoming tendering request messages into the business transaction input objects that
 * carry the same data further into the service. Each request type has a Transform overload that
 * returns null for a null message and otherwise creates an empty input and hands both objects to
 * the matching Fill overload. Fill copies values field by field. Optional values are copied only
 * when the message has them, so otherwise the input keeps the value it was created with. Nested
 * parts such as query parameters, entity lists and attachments are converted by further Transform
 * overloads that C# picks by argument type. All methods are static and keep no shared state, so
 * they can be called in any order.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransaction;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using RefData = Fenlalio.ReferenceData.Services.Contracts;
using Company = AlneDex.Services.Community.Contracts.Account;
using Community = AlneDex.Services.Community.Contracts.Community;
using AlneDex.Entities.Marketplace.Tendering;

#pragma warning disable CS1591

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase{
        /// <summary>
        /// Copies the company code and the creation date range as given, and the paging indices
        /// only when they are set; dc is read directly without a check, so it must not be null.
        /// </summary>
        public static void Fill(GetProceduresRequestsByCompanyCodeBusinessTransactionInput btInput, GetProceduresRequestsByCompanyCodeRequestMessage dc) {
            
			
			btInput.CompanyCode = dc.CompanyCode;
			
            
            btInput.InitialCreationDate = dc.InitialCreationDate;
            
            
            btInput.EndCreationDate = dc.EndCreationDate;
            
            // A missing start index leaves btInput.StartIdx at whatever the freshly built input
            // holds; for example, a message with StartIdx 10 and no EndIdx gives an input with
            // StartIdx 10 and an EndIdx that is not touched.
            if (dc.StartIdx != null )
            {
				btInput.StartIdx = dc.StartIdx;
				
            }

            // EndIdx is tested with HasValue, so an unset nullable index is skipped the same way
            // as a null StartIdx above.
            if (dc.EndIdx.HasValue)
            {
				btInput.EndIdx = dc.EndIdx;
				
            }

            
		}

		
		
        /// <summary>
        /// Follows the null-in, null-out pattern used by each Transform here: a null message yields
        /// null rather than an empty input, so callers must be ready for a null result.
        /// </summary>
        public static AccountCompanyOpportunityDossierSearchBusinessTransactionInput Transform(AccountCompanyOpportunityDossierSearchRequestMessage dc) {
            AccountCompanyOpportunityDossierSearchBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AccountCompanyOpportunityDossierSearchBusinessTransactionInput();
                // Fill runs only after the null check, which is what lets the Fill overloads read
                // dc without guarding it.
                Fill(btInput, dc);
            }

            return btInput;
		}
		
        /// <summary>
        /// The whole search is carried by the query parameters, which are converted by the
        /// Transform overload for their own type instead of being assigned directly.
        /// </summary>
        public static void Fill(AccountCompanyOpportunityDossierSearchBusinessTransactionInput btInput, AccountCompanyOpportunityDossierSearchRequestMessage dc) {
            
			
			btInput.QueryParameters = Transform(dc.QueryParameters);
			
            
		}

		
		
        /// <summary>
        /// Builds the input for a sales contract lookup by unique identifier, using the same
        /// create-then-fill sequence.
        /// </summary>
        public static SalesContractGetByUniqueIdentifierBusinessTransactionInput Transform(SalesContractGetByUniqueIdentifierRequestMessage dc) {
            SalesContractGetByUniqueIdentifierBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractGetByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
		}
		
        public static void Fill(SalesContractGetByUniqueIdentifierBusinessTransactionInput btInput, SalesContractGetByUniqueIdentifierRequestMessage dc) {
            
			
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			
            // GetAuditFields is copied only when the caller set it; when it is left unset, the
            // input keeps the flag it was created with. The lookups below handle this optional
            // flag in the same way.
            if (dc.GetAuditFields.HasValue)
            {
				btInput.GetAuditFields = dc.GetAuditFields;
				
            }

            
		}

		
		
        public static InitUserTaskQuickPreviewModelBusinessTransactionInput Transform(InitUserTaskQuickPreviewModelRequestMessage dc) {
            InitUserTaskQuickPreviewModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskQuickPreviewModelBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
		}
		
        /// <summary>
        /// Mixes required and optional fields: BuyerDossierUniqueId and prevCtxUrl are always
        /// copied, even when they are null, while TaskId and ControllerInitActionName are copied
        /// only when not null, so a null there never overwrites the input's own value.
        /// </summary>
        public static void Fill(InitUserTaskQuickPreviewModelBusinessTransactionInput btInput, InitUserTaskQuickPreviewModelRequestMessage dc) {
            
			if (dc.TaskId != null)
            {
				btInput.TaskId = dc.TaskId;
				
            }

            
			btInput.BuyerDossierUniqueId = dc.BuyerDossierUniqueId;
			
            
			btInput.prevCtxUrl = dc.prevCtxUrl;
			
            if (dc.ControllerInitActionName != null)
            {
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
				
            }

            
		}

		
		
        /// <summary>
        /// Builds the input for a create, update and delete batch on the previous-scope records of
        /// a contract modification.
        /// </summary>
        public static CUDSaveProcurementContratModificationPreviousScopeBusinessTransactionInput Transform(CUDSaveProcurementContratModificationPreviousScopeRequestMessage dc) {
            CUDSaveProcurementContratModificationPreviousScopeBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSaveProcurementContratModificationPreviousScopeBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
		}
		
        /// <summary>
        /// Each of the three lists is handled only when present, so a message that carries only
        /// deletions leaves EntitiesToCreate and EntitiesToUpdate on the input untouched.
        /// </summary>
        public static void Fill(CUDSaveProcurementContratModificationPreviousScopeBusinessTransactionInput btInput, CUDSaveProcurementContratModificationPreviousScopeRequestMessage dc) {
            if (dc.EntitiesToCreate != null)
            {
				// Created and updated entities go through the Transform overload for the list
				// type, so the input receives converted objects rather than the message's own
				// list.
				btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
				
            }

            if (dc.EntitiesToUpdate != null)
            {
				btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
				
            }

            if (dc.EntitiesToDelete != null)
            {
				// Deletions are passed on as the Items of the message list without per-element
				// conversion; inside the outer check, the conditional always takes its Items
				// branch.
				btInput.EntitiesToDelete = dc.EntitiesToDelete == null ? null : dc.EntitiesToDelete.Items;
				
            }

            
		}

		
		
        /// <summary>
        /// Lookup by Id, with the same optional audit flag handling as the other lookups.
        /// </summary>
        public static DocumentSimpleExternalIntegrationConnectGetByIdBusinessTransactionInput Transform(DocumentSimpleExternalIntegrationConnectGetByIdRequestMessage dc) {
            DocumentSimpleExternalIntegrationConnectGetByIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DocumentSimpleExternalIntegrationConnectGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
		}
		
        public static void Fill(DocumentSimpleExternalIntegrationConnectGetByIdBusinessTransactionInput btInput, DocumentSimpleExternalIntegrationConnectGetByIdRequestMessage dc) {
            
			
			btInput.Id = dc.Id;
			
            if (dc.GetAuditFields.HasValue)
            {
				btInput.GetAuditFields = dc.GetAuditFields;
				
            }

            
		}

		
		
        public static UpdateContractInvoicesStateByContractUniqueIdentifierAndSideBusinessTransactionInput Transform(UpdateContractInvoicesStateByContractUniqueIdentifierAndSideRequestMessage dc) {
            UpdateContractInvoicesStateByContractUniqueIdentifierAndSideBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateContractInvoicesStateByContractUniqueIdentifierAndSideBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
		}
		
        /// <summary>
        /// The contract identifier and IsBuyerSide are copied as given, whether or not they are
        /// set, while only the audit flag is optional.
        /// </summary>
        public static void Fill(UpdateContractInvoicesStateByContractUniqueIdentifierAndSideBusinessTransactionInput btInput, UpdateContractInvoicesStateByContractUniqueIdentifierAndSideRequestMessage dc) {
            
			
			btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
			
            
			btInput.IsBuyerSide = dc.IsBuyerSide;
			
            if (dc.GetAuditFields.HasValue)
            {
				btInput.GetAuditFields = dc.GetAuditFields;
				
            }

            
		}

		
		
        /// <summary>
        /// Uses the same three-list batch handling as the previous-scope save above: the create and
        /// update lists are converted, and the delete list is passed on as its Items.
        /// </summary>
        public static CUDCompanyGroupForReplyBusinessTransactionInput Transform(CUDCompanyGroupForReplyRequestMessage dc) {
            CUDCompanyGroupForReplyBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDCompanyGroupForReplyBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
		}
		
        public static void Fill(CUDCompanyGroupForReplyBusinessTransactionInput btInput, CUDCompanyGroupForReplyRequestMessage dc) {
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
				btInput.EntitiesToDelete = dc.EntitiesToDelete == null ? null : dc.EntitiesToDelete.Items;
				
            }

            
		}

		
		
        /// <summary>
        /// Lookup by the PPI value, with the optional audit flag.
        /// </summary>
        public static BuyerDossierByPPIBusinessTransactionInput Transform(BuyerDossierByPPIRequestMessage dc) {
            BuyerDossierByPPIBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierByPPIBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
		}
		
        public static void Fill(BuyerDossierByPPIBusinessTransactionInput btInput, BuyerDossierByPPIRequestMessage dc) {
            
			
			btInput.PPI = dc.PPI;
			
            if (dc.GetAuditFields.HasValue)
            {
				btInput.GetAuditFields = dc.GetAuditFields;
				
            }

            
		}

		
		
        public static GetRequestAmendmentModelByUniqueIdentifierBusinessTransactionInput Transform(GetRequestAmendmentModelByUniqueIdentifierRequestMessage dc) {
            GetRequestAmendmentModelByUniqueIdentifierBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestAmendmentModelByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
		}
		
        /// <summary>
        /// Only the identifier is copied; this request has no audit flag to forward.
        /// </summary>
        public static void Fill(GetRequestAmendmentModelByUniqueIdentifierBusinessTransactionInput btInput, GetRequestAmendmentModelByUniqueIdentifierRequestMessage dc) {
            
			
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			
            
		}

		
		
        public static PersistUserTaskAttachmentBusinessTransactionInput Transform(PersistUserTaskAttachmentRequestMessage dc) {
            PersistUserTaskAttachmentBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistUserTaskAttachmentBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
		}
		
        /// <summary>
        /// The attachment is converted through its own Transform overload on every call, even when
        /// it is null, while AddedByCode is copied only when not null.
        /// </summary>
        public static void Fill(PersistUserTaskAttachmentBusinessTransactionInput btInput, PersistUserTaskAttachmentRequestMessage dc) {
            
			
			btInput.UserTaskAttachment = Transform(dc.UserTaskAttachment);
			
            if (dc.AddedByCode != null)
            {
				btInput.AddedByCode = dc.AddedByCode;
				
            }

            
		}

		
		
        /// <summary>
        /// Another create, update and delete batch input, built through the same null-checked
        /// Transform.
        /// </summary>
        public static CUDGetAwardConnectLotObjectBusinessTransactionInput Transform(CUDGetAwardConnectLotObjectRequestMessage dc) {
            CUDGetAwardConnectLotObjectBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetAwardConnectLotObjectBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
		}
		
        /// <summary>
        /// Uses the same list rules as the other batch inputs: conversion for the create and update
        /// lists, raw Items for deletes, and each list only when present.
        /// </summary>
        public static void Fill(CUDGetAwardConnectLotObjectBusinessTransactionInput btInput, CUDGetAwardConnectLotObjectRequestMessage dc) {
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
				btInput.EntitiesToDelete = dc.EntitiesToDelete == null ? null : dc.EntitiesToDelete.Items;
				
            }

            
		}

		
		
        /// <summary>
        /// Lookup by Id of a counter record, following the same pattern as the other GetById
        /// inputs.
        /// </summary>
        public static OpportunityDossierCounterGetByIdBusinessTransactionInput Transform(OpportunityDossierCounterGetByIdRequestMessage dc) {
            OpportunityDossierCounterGetByIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierCounterGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
		}
		
        public static void Fill(OpportunityDossierCounterGetByIdBusinessTransactionInput btInput, OpportunityDossierCounterGetByIdRequestMessage dc) {
            
			
			btInput.Id = dc.Id;
			
            if (dc.GetAuditFields.HasValue)
            {
				btInput.GetAuditFields = dc.GetAuditFields;
				
            }

            
		}

		
		
        public static SalesContractUserAttributeGetAllBusinessTransactionInput Transform(SalesContractUserAttributeGetAllRequestMessage dc) {
            SalesContractUserAttributeGetAllBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractUserAttributeGetAllBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
		}
		
        /// <summary>
        /// The message carries nothing but the optional audit flag, so a message without it yields
        /// an input that holds only the values it was created with.
        /// </summary>
        public static void Fill(SalesContractUserAttributeGetAllBusinessTransactionInput btInput, SalesContractUserAttributeGetAllRequestMessage dc) {
            if (dc.GetAuditFields.HasValue)
            {
				btInput.GetAuditFields = dc.GetAuditFields;
				
            }

            
		}

		
		
        /// <summary>
        /// Search input built entirely from the converted query parameters, as in the dossier
        /// search above.
        /// </summary>
        public static SalesContractIntegrationSearchBusinessTransactionInput Transform(SalesContractIntegrationSearchRequestMessage dc) {
            SalesContractIntegrationSearchBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractIntegrationSearchBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
		}
		
        public static void Fill(SalesContractIntegrationSearchBusinessTransactionInput btInput, SalesContractIntegrationSearchRequestMessage dc) {
            
			
			btInput.QueryParameters = Transform(dc.QueryParameters);
			
            
		}

		
		
        /// <summary>
        /// Builds its input only from converted query parameters; no other field of the message is
        /// copied.
        /// </summary>
        public static GetFinalReportByAwardIdBusinessTransactionInput Transform(GetFinalReportByAwardIdRequestMessage dc) {
            GetFinalReportByAwardIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetFinalReportByAwardIdBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
		}
		
        /// <summary>
        /// Keep this in line with the other query-parameter Fill overloads if the shape of the
        /// query parameters changes, because the conversion happens in the shared Transform
        /// overload for that type.
        /// </summary>
        public static void Fill(GetFinalReportByAwardIdBusinessTransactionInput btInput, GetFinalReportByAwardIdRequestMessage dc) {
            
			
			btInput.QueryParameters = Transform(dc.QueryParameters);
			
            
		}

		
	}




    
}
