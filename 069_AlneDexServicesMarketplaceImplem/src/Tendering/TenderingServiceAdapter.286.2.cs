namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.DTO;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    ///     Data type transformation class for Tendering. This class uses
    ///     auto-generated methods and serves as a bridge between entities and contracts.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Transform methods

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static PersistBuyerDossierBusinessTransactionInput Transform(PersistBuyerDossierRequestMessage dc)
        {
            // Every Transform in this class follows the same rule. A null request yields a null
            // input and Fill is never called, so callers must expect null back.
            PersistBuyerDossierBusinessTransactionInput btInput = null;

            // Each Fill dereferences dc without a check. This guard is the only thing stopping a
            // NullReferenceException, so Fill must not be called directly with a null request.
            if (dc != null)
            {
                btInput = new PersistBuyerDossierBusinessTransactionInput();
                // The Fill overload is chosen at compile time from the two parameter types.
                // Renaming or retyping either message class silently changes which overload binds
                // or breaks the build.
                Fill(btInput, dc);
            }
            
            return btInput;
        }

        /// <summary>
        /// Fills the specified bt input.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(PersistBuyerDossierBusinessTransactionInput btInput, PersistBuyerDossierRequestMessage dc)
        {
            // The dossier is always transformed, even when it is null. What reaches the business
            // input in that case depends on the nested Transform overload for the dossier type.
            btInput.BuyerDossier = Transform(dc.BuyerDossier);

            // The group code is copied only when present. A null code leaves the value the new
            // input already holds rather than overwriting it with null.
            if (dc.ManagingAuthorityGroupCode != null)
            {
                btInput.ManagingAuthorityGroupCode = dc.ManagingAuthorityGroupCode;
            }
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static GetLotsbyIdentifiersBusinessTransactionInput Transform(GetLotsbyIdentifiersRequestMessage dc)
        {
            GetLotsbyIdentifiersBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetLotsbyIdentifiersBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }

        /// <summary>
        /// Fills the specified bt input.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(GetLotsbyIdentifiersBusinessTransactionInput btInput, GetLotsbyIdentifiersRequestMessage dc)
        {
            // The identifier collection is assigned as is, with no null check. A null or empty
            // collection reaches the business operation unchanged.
            btInput.LotIdentifiers = dc.LotIdentifiers;

            // This null check recurs in every Fill that has an audit flag. The flag is copied only
            // when the caller set it, so an unset flag keeps the default of the business input
            // instead of becoming null.
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static WarrantyModificationGetByIdBusinessTransactionInput Transform(WarrantyModificationGetByIdRequestMessage dc)
        {
            WarrantyModificationGetByIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new WarrantyModificationGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }

        /// <summary>
        /// Fills the specified bt input.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(WarrantyModificationGetByIdBusinessTransactionInput btInput, WarrantyModificationGetByIdRequestMessage dc)
        {
            // The Id is copied without a check, so a default or null Id is passed on. Lookup
            // failures surface in the business operation, not in this adapter.
            btInput.Id = dc.Id;

            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static GetBusinessItemLinesBySalesContractIdForContractExecutionPlanBusinessTransactionInput Transform(GetBusinessItemLinesBySalesContractIdForContractExecutionPlanRequestMessage dc)
        {
            GetBusinessItemLinesBySalesContractIdForContractExecutionPlanBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetBusinessItemLinesBySalesContractIdForContractExecutionPlanBusinessTransactionInput();
                // The input is created before Fill runs, so Fill only assigns members and never
                // allocates the business input itself.
                Fill(btInput, dc);
            }
            
            return btInput;
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static CUDProcedureRequestBusinessTransactionInput Transform(CUDProcedureRequestRequestMessage dc)
        {
            CUDProcedureRequestBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new CUDProcedureRequestBusinessTransactionInput();
                // Creates, updates and deletes are mapped inside this one Fill, so an empty
                // request still yields a non-null input with no lists set.
                Fill(btInput, dc);
            }
            
            return btInput;
        }

        /// <summary>
        /// Fills the specified bt input.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(CUDProcedureRequestBusinessTransactionInput btInput, CUDProcedureRequestRequestMessage dc)
        {
            // Each of the three lists is checked on its own. A request can carry any mix of
            // creates, updates and deletes, and an empty request sets none of them.
            if (dc.EntitiesToCreate != null)
            {
                // The result of Transform is cast to CustomList<ProcedureRequest>, so that
                // overload must return that list type at run time or this line throws
                // InvalidCastException. A null list is skipped, and EntitiesToCreate then keeps
                // the value the new input gave it.
                btInput.EntitiesToCreate = (CustomList<ProcedureRequest>)Transform(dc.EntitiesToCreate);
            }

            if (dc.EntitiesToUpdate != null)
            {
                // The same cast rule applies to updates. Creates and updates go through the same
                // Transform overload, so changing its return type affects both lines.
                btInput.EntitiesToUpdate = (CustomList<ProcedureRequest>)Transform(dc.EntitiesToUpdate);
            }

            if (dc.EntitiesToDelete != null)
            {
                // Deletes pass only the Items of the request wrapper and do not transform them
                // into ProcedureRequest entities, unlike creates and updates. A null wrapper
                // leaves EntitiesToDelete unset.
                btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;
            }
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static GetInboxEnvelopesByReplyIdentifierBusinessTransactionInput Transform(GetInboxEnvelopesByReplyIdentifierRequestMessage dc)
        {
            GetInboxEnvelopesByReplyIdentifierBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetInboxEnvelopesByReplyIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }

        /// <summary>
        /// Fills the specified bt input.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(GetInboxEnvelopesByReplyIdentifierBusinessTransactionInput btInput, GetInboxEnvelopesByReplyIdentifierRequestMessage dc)
        {
            // The reply identifier is copied even when null. Only the audit flag below is
            // conditional.
            btInput.ReplyIdentifierUID = dc.ReplyIdentifierUID;

            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierBusinessTransactionInput Transform(GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierRequestMessage dc)
        {
            GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static GetIntegrationStatusBusinessTransactionInput Transform(GetIntegrationStatusRequestMessage dc)
        {
            GetIntegrationStatusBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetIntegrationStatusBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }

        /// <summary>
        /// Fills the specified bt input.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(GetIntegrationStatusBusinessTransactionInput btInput, GetIntegrationStatusRequestMessage dc)
        {
            // All four identifiers are copied unconditionally and there is no audit flag here.
            // Null values pass straight through, so the business operation must handle missing
            // identifiers itself.
            btInput.InternalIdentifier = dc.InternalIdentifier;
            btInput.IntegrationName = dc.IntegrationName;
            btInput.OperationUniqueName = dc.OperationUniqueName;
            btInput.PlatformExternalItemId = dc.PlatformExternalItemId;
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static ProcedureRequestGetRequestScheduleBusinessTransactionInput Transform(ProcedureRequestGetRequestScheduleRequestMessage dc)
        {
            ProcedureRequestGetRequestScheduleBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new ProcedureRequestGetRequestScheduleBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static GetProcedureInterestedListToPublishFromPreviousPhaseBusinessTransactionInput Transform(GetProcedureInterestedListToPublishFromPreviousPhaseRequestMessage dc)
        {
            GetProcedureInterestedListToPublishFromPreviousPhaseBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetProcedureInterestedListToPublishFromPreviousPhaseBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }

        /// <summary>
        /// Fills the specified bt input.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(GetProcedureInterestedListToPublishFromPreviousPhaseBusinessTransactionInput btInput, GetProcedureInterestedListToPublishFromPreviousPhaseRequestMessage dc)
        {
            btInput.RequestId = dc.RequestId;
            // RequestId and PPI are copied unconditionally. A missing value reaches the business
            // input as whatever the request carried.
            btInput.PPI = dc.PPI;

            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static GetAmortizationPlanByPaymentIdBusinessTransactionInput Transform(GetAmortizationPlanByPaymentIdRequestMessage dc)
        {
            GetAmortizationPlanByPaymentIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetAmortizationPlanByPaymentIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }

        /// <summary>
        /// Fills the specified bt input.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(GetAmortizationPlanByPaymentIdBusinessTransactionInput btInput, GetAmortizationPlanByPaymentIdRequestMessage dc)
        {
            // The amortization plan value and the payment id are taken over together with no
            // checks. Either one may be null or a default value when it reaches the operation.
            btInput.FinancialSettingsAmortizationPlan = dc.FinancialSettingsAmortizationPlan;
            btInput.PaymentId = dc.PaymentId;

            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static PlannedAcquisitionsDeleteAllBusinessTransactionInput Transform(PlannedAcquisitionsDeleteAllRequestMessage dc)
        {
            PlannedAcquisitionsDeleteAllBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new PlannedAcquisitionsDeleteAllBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static GetMessageRecipientsConnectGetByIdBusinessTransactionInput Transform(GetMessageRecipientsConnectGetByIdRequestMessage dc)
        {
            GetMessageRecipientsConnectGetByIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetMessageRecipientsConnectGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }

        /// <summary>
        /// Fills the specified bt input.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(GetMessageRecipientsConnectGetByIdBusinessTransactionInput btInput, GetMessageRecipientsConnectGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;

            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static ProposalDeliveryGetByIdBusinessTransactionInput Transform(ProposalDeliveryGetByIdRequestMessage dc)
        {
            ProposalDeliveryGetByIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new ProposalDeliveryGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }

        /// <summary>
        /// Fills the specified bt input.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(ProposalDeliveryGetByIdBusinessTransactionInput btInput, ProposalDeliveryGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;

            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static GetProcedureInboxByUniqueIdentifierBusinessTransactionInput Transform(GetProcedureInboxByUniqueIdentifierRequestMessage dc)
        {
            GetProcedureInboxByUniqueIdentifierBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetProcedureInboxByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }

        /// <summary>
        /// Fills the specified bt input.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(GetProcedureInboxByUniqueIdentifierBusinessTransactionInput btInput, GetProcedureInboxByUniqueIdentifierRequestMessage dc)
        {
            // The unique identifier is passed through unchanged, and only the audit flag is
            // guarded.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;

            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static CountInboxEnvelopesByBuyerDossierUniqueIdentifierBusinessTransactionInput Transform(CountInboxEnvelopesByBuyerDossierUniqueIdentifierRequestMessage dc)
        {
            CountInboxEnvelopesByBuyerDossierUniqueIdentifierBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new CountInboxEnvelopesByBuyerDossierUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static AttestationDocumentsExternalIntegrationConnectGetAllBusinessTransactionInput Transform(AttestationDocumentsExternalIntegrationConnectGetAllRequestMessage dc)
        {
            AttestationDocumentsExternalIntegrationConnectGetAllBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AttestationDocumentsExternalIntegrationConnectGetAllBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }

        /// <summary>
        /// Fills the specified bt input.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(AttestationDocumentsExternalIntegrationConnectGetAllBusinessTransactionInput btInput, AttestationDocumentsExternalIntegrationConnectGetAllRequestMessage dc)
        {
            // The audit flag is the only member this Fill copies. A request without it produces an
            // input with every member at its default.
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static ProcurementContractUserAttributeGetByIdBusinessTransactionInput Transform(ProcurementContractUserAttributeGetByIdRequestMessage dc)
        {
            ProcurementContractUserAttributeGetByIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new ProcurementContractUserAttributeGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }

        /// <summary>
        /// Fills the specified bt input.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(ProcurementContractUserAttributeGetByIdBusinessTransactionInput btInput, ProcurementContractUserAttributeGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;

            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static GetProcedureRequestByCustomIdentifierAndCompanyBusinessTransactionInput Transform(GetProcedureRequestByCustomIdentifierAndCompanyRequestMessage dc)
        {
            GetProcedureRequestByCustomIdentifierAndCompanyBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetProcedureRequestByCustomIdentifierAndCompanyBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }

        /// <summary>
        /// Fills the specified bt input.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(GetProcedureRequestByCustomIdentifierAndCompanyBusinessTransactionInput btInput, GetProcedureRequestByCustomIdentifierAndCompanyRequestMessage dc)
        {
            // Reference and originator company code are copied as they stand. A lookup with one of
            // them missing is passed on rather than rejected here.
            btInput.Reference = dc.Reference;
            btInput.OriginatorCompanyCode = dc.OriginatorCompanyCode;

            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static IsLotRepliedByLotIdentifierAndReplyIdentifierBusinessTransactionInput Transform(IsLotRepliedByLotIdentifierAndReplyIdentifierRequestMessage dc)
        {
            IsLotRepliedByLotIdentifierAndReplyIdentifierBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new IsLotRepliedByLotIdentifierAndReplyIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static EAuctionSuppliersByLotGetByIdBusinessTransactionInput Transform(EAuctionSuppliersByLotGetByIdRequestMessage dc)
        {
            EAuctionSuppliersByLotGetByIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new EAuctionSuppliersByLotGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }

        #endregion
    }
}
