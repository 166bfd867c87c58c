/*
 * Converts the result sets of five procedure-profile queries between their entity types and their
 * data contract types, in both directions. Each single-item Transform builds a new object and
 * copies fields across, and a null input gives a null output. Each entity-to-contract list
 * Transform wraps its items in a CustomListDataContract, copies HasMoreEntities and calls the
 * single-item Transform once per element. Each contract-to-entity list Transform hands the work to
 * the base class helper TransformDataContractListToCustomList, passing the Transform method group
 * as the per-item converter. Message type and document state values go through the Transform
 * overloads of MessagesServiceAdapter and DocumentsServiceAdapter.
 */
namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
    public partial class ProcedureProfileServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region GetRelatedPPIMarketplaceForOpportunityPPIQueryResultSet methods
        /// <summary>
        /// Turns a list of marketplace-code contracts into a CustomList of entities. The list walk
        /// belongs to TransformDataContractListToCustomList. The bare Transform argument is a
        /// method group: the compiler picks the overload whose parameter and return types fit the
        /// helper's converter for these two generic arguments, so no overload is named here.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.GetRelatedPPIMarketplaceForOpportunityPPIQueryResultSet> Transform(
                 Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetRelatedPPIMarketplaceForOpportunityPPIQueryResultSetDataContract> dcs)
        {
             return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.ProcedureProfile.GetRelatedPPIMarketplaceForOpportunityPPIQueryResultSet, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetRelatedPPIMarketplaceForOpportunityPPIQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the data contract for one marketplace-code row. A null entity gives a null
        /// contract. Otherwise a new contract is created and MarketplaceCode is its only copied
        /// field.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetRelatedPPIMarketplaceForOpportunityPPIQueryResultSetDataContract Transform(
            AlneDex.Entities.Marketplace.ProcedureProfile.GetRelatedPPIMarketplaceForOpportunityPPIQueryResultSet customResultSet)
        {
            // Starting from null is what makes a null input come back as null rather than as an
            // empty contract, so callers must check the result.
            AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetRelatedPPIMarketplaceForOpportunityPPIQueryResultSetDataContract resultDC = null;
            if (null != customResultSet)
            {

                #region Construction

                resultDC = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetRelatedPPIMarketplaceForOpportunityPPIQueryResultSetDataContract();

                #endregion Construction

                #region Setting basic properties

                // MarketplaceCode is the only field copied. Any property added to the entity
                // reaches the contract only if it is assigned here as well.
                resultDC.MarketplaceCode = customResultSet.MarketplaceCode;

                #endregion Setting basic properties

            }
            return resultDC;
        }

        /// <summary>
        /// Converts a whole entity list into a CustomListDataContract. A null list and an empty
        /// list both give null, not an empty wrapper, so the caller cannot tell them apart and must
        /// null-check the result. For example, three entities give a wrapper whose Items holds
        /// three contracts in the same order, and zero entities give null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetRelatedPPIMarketplaceForOpportunityPPIQueryResultSetDataContract>
            Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.GetRelatedPPIMarketplaceForOpportunityPPIQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetRelatedPPIMarketplaceForOpportunityPPIQueryResultSetDataContract> listDC = null;
            // Both conditions must hold before anything is built. Because the Count check sits
            // here, HasMoreEntities from an empty source list is dropped along with the list.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                listDC = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetRelatedPPIMarketplaceForOpportunityPPIQueryResultSetDataContract>();
                // Items gets a fresh list here, before the loop below adds to it.
                listDC.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetRelatedPPIMarketplaceForOpportunityPPIQueryResultSetDataContract>();
                // The flag is carried over unchanged. It comes from the source list, not from the
                // number of items converted.
                listDC.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.ProcedureProfile.GetRelatedPPIMarketplaceForOpportunityPPIQueryResultSet currentCustomResultSet in customResultSets)
                {
                    // Each element goes through the single-item overload above. A null element
                    // therefore becomes a null entry, so the output always has exactly as many
                    // items as the input.
                    listDC.Items.Add(Transform(currentCustomResultSet));
                }
            }

            return listDC;
        }

        #endregion GetRelatedPPIMarketplaceForOpportunityPPIQueryResultSet methods

        #region GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryResultSet methods
        /// <summary>
        /// Builds the entity for one interested-supplier row from its contract. A null contract
        /// gives null, and OwnerCompanyCode is the only field copied.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureProfile.GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryResultSet
            Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.ProcedureProfile.GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryResultSet result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.ProcedureProfile.GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryResultSet();
                result.OwnerCompanyCode = dc.OwnerCompanyCode;
            }
            return result;
        }

        /// <summary>
        /// Contract list to entity list for interested-supplier rows. It uses the same helper, and
        /// the method group resolves to the contract-to-entity overload just above.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryResultSet>
            Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryResultSetDataContract> dcs)
        {
             return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.ProcedureProfile.GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryResultSet, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// The reverse of the contract-to-entity overload above: it copies OwnerCompanyCode into a
        /// new contract and returns null for a null entity.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryResultSetDataContract
            Transform(
            AlneDex.Entities.Marketplace.ProcedureProfile.GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryResultSet customResultSet)
        {
            // Null until an entity is confirmed, so a null input returns null.
            AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryResultSetDataContract resultDC = null;
            if (null != customResultSet)
            {

                #region Construction

                resultDC = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryResultSetDataContract();

                #endregion Construction

                #region Setting basic properties

                // The only field mapped. It must stay in step with the contract-to-entity overload
                // so that a row keeps the same value both ways.
                resultDC.OwnerCompanyCode = customResultSet.OwnerCompanyCode;

                #endregion Setting basic properties

            }
            return resultDC;
        }

        /// <summary>
        /// Entity list to contract list for interested-supplier rows. Null or empty input gives
        /// null, and otherwise item order and HasMoreEntities are kept, as in the marketplace-code
        /// list overload.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryResultSetDataContract>
            Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryResultSetDataContract> listDC = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                listDC = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryResultSetDataContract>();
                listDC.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryResultSetDataContract>();
                // Copied before the loop, from the source list as a whole.
                listDC.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.ProcedureProfile.GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryResultSet currentCustomResultSet in customResultSets)
                {
                    // A null entity becomes a null entry, which keeps the output count equal to
                    // the input count.
                    listDC.Items.Add(Transform(currentCustomResultSet));
                }
            }

            return listDC;
        }

        #endregion GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryResultSet methods

        #region GetAllMessagesByPPIQueryResultSet methods
        /// <summary>
        /// Builds the entity for one message row. Plain fields are assigned directly, while
        /// MessageType and DocumentState are converted through the other adapters' Transform
        /// overloads. FileId is the only value copied conditionally.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureProfile.GetAllMessagesByPPIQueryResultSet
            Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllMessagesByPPIQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.ProcedureProfile.GetAllMessagesByPPIQueryResultSet result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.ProcedureProfile.GetAllMessagesByPPIQueryResultSet();

                result.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
                // MessageType is passed through MessagesServiceAdapter.Transform rather than
                // assigned, so this line depends on that adapter having an overload for the
                // contract's MessageType type.
                result.MessageType = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(dc.MessageType);
                result.MessageId = dc.MessageId;
                // When dc.FileId is null the assignment is skipped, and the new entity keeps
                // whatever value its constructor gave FileId.
                if (dc.FileId != null)
                    result.FileId = dc.FileId;
                result.KeyLocation = dc.KeyLocation;
                result.DocumentName = dc.DocumentName;
                // Same pattern as MessageType: DocumentState is converted by
                // DocumentsServiceAdapter.Transform, picked by the type of dc.DocumentState.
                result.DocumentState = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.DocumentState);
            }
            return result;
        }

        /// <summary>
        /// Contract list to entity list for message rows. The method group resolves to the
        /// contract-to-entity overload above, which handles the two adapter conversions per item.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.GetAllMessagesByPPIQueryResultSet>
            Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllMessagesByPPIQueryResultSetDataContract> dcs)
        {
             return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.ProcedureProfile.GetAllMessagesByPPIQueryResultSet, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllMessagesByPPIQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Entity-to-contract mirror of the message-row overload above. It copies the same seven
        /// fields, converts MessageType and DocumentState through the other adapters, and skips
        /// FileId when it is null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllMessagesByPPIQueryResultSetDataContract
            Transform(
            AlneDex.Entities.Marketplace.ProcedureProfile.GetAllMessagesByPPIQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllMessagesByPPIQueryResultSetDataContract resultDC = null;
            if (null != customResultSet)
            {

                #region Construction

                // The contract is only created after the null check, so a null entity never yields
                // a half-filled contract.
                resultDC = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllMessagesByPPIQueryResultSetDataContract();

                #endregion Construction

                #region Setting basic properties

                resultDC.DocumentUniqueIdentifier = customResultSet.DocumentUniqueIdentifier;
                // Calls the opposite-direction MessagesServiceAdapter.Transform overload from the
                // entity-side line, chosen by the entity's MessageType type.
                resultDC.MessageType = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(customResultSet.MessageType);
                resultDC.MessageId = customResultSet.MessageId;
                // A null FileId is not assigned, so the contract's FileId stays at its constructed
                // value.
                if (customResultSet.FileId != null)
                    resultDC.FileId = customResultSet.FileId;
                resultDC.KeyLocation = customResultSet.KeyLocation;
                resultDC.DocumentName = customResultSet.DocumentName;
                // DocumentState is converted back through DocumentsServiceAdapter rather than
                // copied.
                resultDC.DocumentState = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(customResultSet.DocumentState);

                #endregion Setting basic properties

            }
            return resultDC;
        }

        /// <summary>
        /// Entity list to contract list for message rows. Null or empty input gives null, and
        /// otherwise HasMoreEntities is copied and each row goes through the entity-to-contract
        /// overload above.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllMessagesByPPIQueryResultSetDataContract>
            Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.GetAllMessagesByPPIQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllMessagesByPPIQueryResultSetDataContract> listDC = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                listDC = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllMessagesByPPIQueryResultSetDataContract>();
                listDC.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllMessagesByPPIQueryResultSetDataContract>();
                // The flag is taken from the source list before any items are converted.
                listDC.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.ProcedureProfile.GetAllMessagesByPPIQueryResultSet currentCustomResultSet in customResultSets)
                {
                    // Each call may return null for a null element, and that null is added as is.
                    listDC.Items.Add(Transform(currentCustomResultSet));
                }
            }

            return listDC;
        }

        #endregion GetAllMessagesByPPIQueryResultSet methods

        #region GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSet methods
        /// <summary>
        /// Builds the entity holding the total size for one row. TotalSize is nullable and is
        /// copied only when it has a value.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureProfile.GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSet
            Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.ProcedureProfile.GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSet result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.ProcedureProfile.GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSet();
                // When TotalSize is null the assignment is skipped, so the entity keeps the
                // TotalSize its constructor gave it. When the contract holds a value such as 2048,
                // the entity gets that same nullable value.
                if (dc.TotalSize.HasValue)
                    result.TotalSize = dc.TotalSize;
            }
            return result;
        }

        /// <summary>
        /// Contract list to entity list for total-size rows. The method group resolves to the
        /// contract-to-entity overload just above.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSet>
            Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSetDataContract> dcs)
        {
             return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.ProcedureProfile.GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSet, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Entity-to-contract mirror of the total-size overload. A null entity gives null, and
        /// TotalSize is copied only when HasValue is true.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSetDataContract
            Transform(
            AlneDex.Entities.Marketplace.ProcedureProfile.GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSet customResultSet)
        {
            // Null until the entity is known to exist.
            AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSetDataContract resultDC = null;
            if (null != customResultSet)
            {

                #region Construction

                resultDC = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSetDataContract();

                #endregion Construction

                #region Setting basic properties

                // Same guard as the contract-to-entity direction. A null TotalSize leaves the
                // contract's TotalSize at its constructed value.
                if (customResultSet.TotalSize.HasValue)
                    resultDC.TotalSize = customResultSet.TotalSize;

                #endregion Setting basic properties

            }
            return resultDC;
        }

        /// <summary>
        /// Entity list to contract list for total-size rows. Null or empty input gives null, and
        /// otherwise item order and HasMoreEntities are kept.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSetDataContract>
            Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSetDataContract> listDC = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                listDC = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSetDataContract>();
                listDC.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSetDataContract>();
                // Copied from the source list once, before the items.
                listDC.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.ProcedureProfile.GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSet currentCustomResultSet in customResultSets)
                {
                    // A null entity in the list becomes a null entry here.
                    listDC.Items.Add(Transform(currentCustomResultSet));
                }
            }

            return listDC;
        }

        #endregion GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSet methods

        #region GetDocUniqueIdentifierByNameAndPPIQueryResultSet methods
        /// <summary>
        /// Builds the entity for one document-identifier row. It copies UniqueIdentifier, BaseState
        /// and the whole set of Is flags straight across, with no conversion and no null guards
        /// beyond the check on dc itself.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureProfile.GetDocUniqueIdentifierByNameAndPPIQueryResultSet
            Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetDocUniqueIdentifierByNameAndPPIQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.ProcedureProfile.GetDocUniqueIdentifierByNameAndPPIQueryResultSet result = null;
            if (dc != null)
            {
                // A fresh entity is created only when dc is not null, so a null contract returns
                // null.
                result = new AlneDex.Entities.Marketplace.ProcedureProfile.GetDocUniqueIdentifierByNameAndPPIQueryResultSet();

                // UniqueIdentifier and BaseState are assigned as they are, without going through
                // another adapter.
                result.UniqueIdentifier = dc.UniqueIdentifier;
                result.BaseState = dc.BaseState;
                // Each flag is copied on its own. Nothing here checks or enforces how many of them
                // are true, so whatever combination the contract carries reaches the entity
                // unchanged.
                result.IsBuyerDossier = dc.IsBuyerDossier;
                result.IsOpportunityDossier = dc.IsOpportunityDossier;
                result.IsProcedureRequest = dc.IsProcedureRequest;
                result.IsRequestAmendment = dc.IsRequestAmendment;
                result.IsProcedureReply = dc.IsProcedureReply;
                result.IsAward = dc.IsAward;
                result.IsReplyAnalysis = dc.IsReplyAnalysis;
                result.IsComparativeAnalysis = dc.IsComparativeAnalysis;
                result.IsProcedureInbox = dc.IsProcedureInbox;
                result.IsNegotiationRequest = dc.IsNegotiationRequest;
                result.IsNegotiationReply = dc.IsNegotiationReply;
                result.IsEvalutationSheet = dc.IsEvalutationSheet;
                result.IsComparativeEvalutation = dc.IsComparativeEvalutation;
                result.IsProcurementContract = dc.IsProcurementContract;
                result.IsSalesContract = dc.IsSalesContract;
                result.IsProcurementContractModification = dc.IsProcurementContractModification;
                result.IsEAuctionRequest = dc.IsEAuctionRequest;
                result.IsAnnualPurchasingPlan = dc.IsAnnualPurchasingPlan;
                result.IsContractInvoice = dc.IsContractInvoice;
                // IsSupplierWarranties is the last flag copied. A new flag on the contract is lost
                // unless it gets its own line in this block.
                result.IsSupplierWarranties = dc.IsSupplierWarranties;
            }
            return result;
        }

        /// <summary>
        /// Contract list to entity list for document-identifier rows. The method group resolves to
        /// the contract-to-entity overload just above, so every Is flag is copied per item.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.GetDocUniqueIdentifierByNameAndPPIQueryResultSet>
            Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetDocUniqueIdentifierByNameAndPPIQueryResultSetDataContract> dcs)
        {
             return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.ProcedureProfile.GetDocUniqueIdentifierByNameAndPPIQueryResultSet, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetDocUniqueIdentifierByNameAndPPIQueryResultSetDataContract>(dcs, Transform);
        }
        #endregion GetDocUniqueIdentifierByNameAndPPIQueryResultSet methods

    }
}
