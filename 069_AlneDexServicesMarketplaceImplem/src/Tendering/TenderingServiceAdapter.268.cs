/*
 * Converts tendering entities to and from their service data contracts, field by field. For
 * ReplyData only the contract-to-entity direction is shown here; LotList and
 * BuyerDossierWorkAreaProposalList convert both ways. Each single-item method returns null for
 * null input and builds a fresh object. Each list method passes the matching single-item method to
 * an inherited helper, so the per-item rules apply to every element.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    #region Using Directives

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;

    #endregion

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region ReplyData

        /// <summary>
        /// Builds a new ReplyData from an update contract by copying scalar fields directly,
        /// converting nested data sheets, and skipping optional fields that are null.
        /// </summary>
        public static ReplyData Transform(ReplyDataUpdateDataContract dc)
        {
            ReplyData ent = null;

            if (dc != null)
            {
                ent = new ReplyData();

                ent.InternalUID = dc.InternalUID;

                // A positive contract Id marks the entity as an existing record; an Id of 0 or
                // below leaves it unmarked. The check reads dc.Id, so it does not depend on ent.Id
                // being assigned further down.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
            
                ent.RequestDataUniqueIdentifier = dc.RequestDataUniqueIdentifier;
                ent.Name = dc.Name;
                ent.Description = dc.Description;
                // Null optional values are skipped rather than assigned, so the entity keeps
                // whatever value it held after construction.
                if (dc.QuestionnaireLocked != null)
                {
                    ent.QuestionnaireLocked = dc.QuestionnaireLocked;
                }
            
                ent.Id = dc.Id;
                if (dc.HasAmendmentIconography != null)
                {
                    ent.HasAmendmentIconography = dc.HasAmendmentIconography;
                }

                // Nested data sheet contracts go through the DataSheet adapter, and only when
                // present, so a missing selection never reaches that adapter.
                if (dc.DataSheetSelection != null)
                {
                    ent.DataSheetSelection = Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.DataSheetSelection);
                }

            
                // The question counters are copied as-is with no consistency check between the
                // total and the per-state counts.
                ent.TotalQuestions = dc.TotalQuestions;
                ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
                ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
                ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
                ent.TotalPriceListQuestions = dc.TotalPriceListQuestions;
                if (dc.TotalValues != null)
                {
                    ent.TotalValues = Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.TotalValues);
                }

            
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.ReplyAnalysisDataId != null)
                {
                    ent.ReplyAnalysisDataId = dc.ReplyAnalysisDataId;
                }

                if (dc.ProcedureReplyDataId != null)
                {
                    ent.ProcedureReplyDataId = dc.ProcedureReplyDataId;
                }

                if (dc.CatalogSupplierDataSupplierReplyDataId != null)
                {
                    ent.CatalogSupplierDataSupplierReplyDataId = dc.CatalogSupplierDataSupplierReplyDataId;
                }

                if (dc.SupplierEvaluationDataId != null)
                {
                    ent.SupplierEvaluationDataId = dc.SupplierEvaluationDataId;
                }

                // VersionNumber is copied without a null guard, so whatever the contract holds
                // reaches the entity.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        public static EntityList<ReplyData> Transform(CustomListDataContract<ReplyDataUpdateDataContract> dcs)
        {
            // The method group Transform resolves to the overload whose parameter is
            // ReplyDataUpdateDataContract, because that is the element type of this list.
            return TransformDataContractListToEntityList<ReplyData, ReplyDataUpdateDataContract>(dcs, Transform);
        }

        #endregion

        #region LotList

        /// <summary>
        /// Produces a create contract from a LotList, carrying InternalUID, the audit fields,
        /// Identifier and Id.
        /// </summary>
        public static LotListCreateDataContract TransformToCreateAttributeGroup(LotList ent)
        {
            LotListCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new LotListCreateDataContract();

                dc.InternalUID = ent.InternalUID;

                // Audit fields are copied only in this entity-to-contract direction; the reverse
                // Transform below does not read them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

            
                dc.Identifier = ent.Identifier;

                dc.Id = ent.Id;
            }

            return dc;
        }

        public static CustomListDataContract<LotListCreateDataContract> TransformToCreateAttributeGroup(CustomList<LotList> ents)
        {
            return TransformEntityListToDataContractList<LotListCreateDataContract, LotList>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Reverses TransformToCreateAttributeGroup, but a round trip keeps only InternalUID,
        /// Identifier and Id, plus the old/new state derived from Id.
        /// </summary>
        public static LotList Transform(LotListCreateDataContract dc)
        {
            LotList ent = null;

            if (dc != null)
            {
                ent = new LotList();

                ent.InternalUID = dc.InternalUID;

                // Same rule as for ReplyData: for example, Id 5 marks the entity old, while Id 0
                // leaves it new.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
            
                ent.Identifier = dc.Identifier;

                ent.Id = dc.Id;
            }

            return ent;
        }

        public static EntityList<LotList> Transform(CustomListDataContract<LotListCreateDataContract> dcs)
        {
            // The single-item overload taking LotListCreateDataContract is the converter handed to
            // the helper.
            return TransformDataContractListToEntityList<LotList, LotListCreateDataContract>(dcs, Transform);
        }

        #endregion

        #region BuyerDossierWorkAreaProposalList

        /// <summary>
        /// Copies a proposal list row into its create contract, including company details, reply
        /// timing, amendment status and round number.
        /// </summary>
        public static BuyerDossierWorkAreaProposalListCreateDataContract TransformToCreateAttributeGroup(BuyerDossierWorkAreaProposalList ent)
        {
            BuyerDossierWorkAreaProposalListCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new BuyerDossierWorkAreaProposalListCreateDataContract();

                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

            
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                dc.InEdition = ent.InEdition;
                // ProposalListType is converted through the Transform overload for its own type
                // rather than assigned directly.
                dc.ProposalListType = Transform(ent.ProposalListType);
                dc.ReplyReference = ent.ReplyReference;
                dc.CompanyName = ent.CompanyName;
                dc.CompanyCode = ent.CompanyCode;
                dc.CompanyIsActive = ent.CompanyIsActive;
                dc.ReplyDeliveryDateTime = ent.ReplyDeliveryDateTime;
                // TotalValue and RoundNumber are set only when non-null, so the contract keeps its
                // constructed value when the entity has none.
                if (ent.TotalValue != null)
                {
                    dc.TotalValue = ent.TotalValue;
                }

                dc.InvalidatedByAmendment = ent.InvalidatedByAmendment;
                if (ent.RoundNumber != null)
                {
                    dc.RoundNumber = ent.RoundNumber;
                }

                dc.StateLabel = ent.StateLabel;

                dc.Id = ent.Id;
            }

            return dc;
        }

        public static CustomListDataContract<BuyerDossierWorkAreaProposalListCreateDataContract> TransformToCreateAttributeGroup(CustomList<BuyerDossierWorkAreaProposalList> ents)
        {
            // The entity-to-contract list conversion delegates to the single-item method above for
            // each element.
            return TransformEntityListToDataContractList<BuyerDossierWorkAreaProposalListCreateDataContract, BuyerDossierWorkAreaProposalList>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Mirrors TransformToCreateAttributeGroup field for field except for the audit fields,
        /// which are not read from the contract.
        /// </summary>
        public static BuyerDossierWorkAreaProposalList Transform(BuyerDossierWorkAreaProposalListCreateDataContract dc)
        {
            BuyerDossierWorkAreaProposalList ent = null;

            if (dc != null)
            {
                ent = new BuyerDossierWorkAreaProposalList();

                ent.InternalUID = dc.InternalUID;

                // The entity's old/new state comes from the contract Id before any other field is
                // set.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
            
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                ent.InEdition = dc.InEdition;
                // The contract's ProposalListType is mapped back with the reverse Transform
                // overload, matching the conversion on the way out.
                ent.ProposalListType = Transform(dc.ProposalListType);
                ent.ReplyReference = dc.ReplyReference;
                ent.CompanyName = dc.CompanyName;
                ent.CompanyCode = dc.CompanyCode;
                ent.CompanyIsActive = dc.CompanyIsActive;
                ent.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
                // The same null guards as in the outbound method apply to TotalValue and
                // RoundNumber.
                if (dc.TotalValue != null)
                {
                    ent.TotalValue = dc.TotalValue;
                }

                ent.InvalidatedByAmendment = dc.InvalidatedByAmendment;
                if (dc.RoundNumber != null)
                {
                    ent.RoundNumber = dc.RoundNumber;
                }

                ent.StateLabel = dc.StateLabel;

                ent.Id = dc.Id;
            }

            return ent;
        }

        public static EntityList<BuyerDossierWorkAreaProposalList> Transform(CustomListDataContract<BuyerDossierWorkAreaProposalListCreateDataContract> dcs)
        {
            // Converts a list of contracts by passing the single-item Transform overload to the
            // inherited list helper.
            return TransformDataContractListToEntityList<BuyerDossierWorkAreaProposalList, BuyerDossierWorkAreaProposalListCreateDataContract>(dcs, Transform);
        }

        #endregion

    }
}
