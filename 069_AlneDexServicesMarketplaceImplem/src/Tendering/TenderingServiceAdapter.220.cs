/*
 * Converts tendering proposal-list and reply-envelope entities to their update data contracts, and
 * proposal-list contracts back to entities, by copying fields one at a time. Each single-item
 * method returns null for null input. The list overloads pass the matching single-item method to
 * the shared TransformEntityListToDataContractList or TransformDataContractListToEntityList helper
 * as the per-item converter. Entity-to-contract methods copy audit fields through SOAAdapter.
 * Nested values such as the proposal list type, items, notes, documents and encryption setting are
 * converted by other Transform overloads.
 */
#region

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation.Context;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities.Paging;
using Fenlalio.CommonLibrary.Services.Contracts.Context;
using Fenlalio.CommonLibrary.Services.Contracts.Translator;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Comparers;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Storage;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region BuyerDossierWorkAreaProposalList

        #region Tansform


        /// <summary>
        /// Builds an update contract from one proposal-list entity, or returns null when the entity
        /// is null, so callers must handle a null result.
        /// </summary>
        public static BuyerDossierWorkAreaProposalListUpdateDataContract
                      TransformToUpdateAttributeGroup(BuyerDossierWorkAreaProposalList ent)
        {
            BuyerDossierWorkAreaProposalListUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new BuyerDossierWorkAreaProposalListUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // SOAAdapter copies the audit fields from the entity into the contract. The
                // contract-to-entity direction below makes no matching call, so audit values are
                // not carried back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                dc.InEdition = ent.InEdition;
                // ProposalListType is not assigned directly but converted through another
                // Transform overload, because the entity and contract use different types for it.
                dc.ProposalListType = Transform(ent.ProposalListType);
                dc.ReplyReference = ent.ReplyReference;
                dc.CompanyName = ent.CompanyName;
                dc.CompanyCode = ent.CompanyCode;
                dc.CompanyIsActive = ent.CompanyIsActive;
                dc.ReplyDeliveryDateTime = ent.ReplyDeliveryDateTime;
                // The HasValue guard leaves the contract's TotalValue at its constructed value
                // when the entity has none, rather than assigning null. This matters only if the
                // contract starts with a non-null default. RoundNumber below follows the same
                // pattern.
                if (ent.TotalValue.HasValue)
                {
                dc.TotalValue = ent.TotalValue;
                }
                dc.InvalidatedByAmendment = ent.InvalidatedByAmendment;
                if (ent.RoundNumber.HasValue)
                {
                dc.RoundNumber = ent.RoundNumber;
                }
                dc.StateLabel = ent.StateLabel;
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// The list overload passes the single-item method group as the converter, so each element
        /// follows the null handling above. How a null or empty list is handled is up to the shared
        /// helper.
        /// </summary>
        public static CustomListDataContract<BuyerDossierWorkAreaProposalListUpdateDataContract>
                      TransformToUpdateAttributeGroup(CustomList<BuyerDossierWorkAreaProposalList> ents)
        {
            return
                    TransformEntityListToDataContractList
                            <BuyerDossierWorkAreaProposalListUpdateDataContract,
                                    BuyerDossierWorkAreaProposalList>
                            (ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a proposal-list entity from an update contract, or returns null for a null
        /// contract. All the same fields are copied except the audit fields.
        /// </summary>
        public static BuyerDossierWorkAreaProposalList Transform(BuyerDossierWorkAreaProposalListUpdateDataContract dc)
        {
            BuyerDossierWorkAreaProposalList ent = null;
            if (dc != null)
            {
                ent = new BuyerDossierWorkAreaProposalList();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the new entity as old, so it is treated as an existing
                // record rather than a new one. For example, Id 17 calls MarkOld, while Id 0 or a
                // negative Id leaves the entity in its freshly constructed state.
                if (dc.Id > 0)
                {
                   ent.MarkOld();
                }
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                ent.InEdition = dc.InEdition;
                ent.ProposalListType = Transform(dc.ProposalListType);
                ent.ReplyReference = dc.ReplyReference;
                ent.CompanyName = dc.CompanyName;
                ent.CompanyCode = dc.CompanyCode;
                ent.CompanyIsActive = dc.CompanyIsActive;
                ent.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
                if (dc.TotalValue.HasValue)
                {
                ent.TotalValue = dc.TotalValue;
                }
                ent.InvalidatedByAmendment = dc.InvalidatedByAmendment;
                if (dc.RoundNumber.HasValue)
                {
                ent.RoundNumber = dc.RoundNumber;
                }
                ent.StateLabel = dc.StateLabel;
                // Id is set after MarkOld, but the order does not affect the decision. The check
                // reads dc.Id, not ent.Id.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// The list overload returns an EntityList built by the shared helper, which calls the
        /// single-item Transform above for each contract.
        /// </summary>
        public static EntityList<BuyerDossierWorkAreaProposalList>
                      Transform(CustomListDataContract<BuyerDossierWorkAreaProposalListUpdateDataContract> dcs)
        {
            return
                    TransformDataContractListToEntityList
                            <BuyerDossierWorkAreaProposalList,
                                    BuyerDossierWorkAreaProposalListUpdateDataContract>
                            (dcs, Transform);
        }

        #endregion

        #endregion

        #region ReplyEnvelope

        #region Tansform


        /// <summary>
        /// Builds an update contract from one reply envelope, or returns null for null input.
        /// Reference, IsEncrypted, IsSigned, Id, UniqueIdentifier and VersionNumber are always
        /// copied. The other fields are copied only when non-null or HasValue, so missing values
        /// leave the contract's own defaults in place.
        /// </summary>
        public static ReplyEnvelopeUpdateDataContract
                      TransformToUpdateAttributeGroup(ReplyEnvelope ent)
        {
            ReplyEnvelopeUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new ReplyEnvelopeUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Reference = ent.Reference;
                if (ent.Description != null)
                {
                dc.Description = ent.Description;
                }
                if (ent.Name != null)
                {
                dc.Name = ent.Name;
                }
                    if(ent.IsSubmitted.HasValue)
                   {
                   dc.IsSubmitted = ent.IsSubmitted;
                }
                dc.IsEncrypted = ent.IsEncrypted;
                dc.IsSigned = ent.IsSigned;
                if (ent.IsExternalProposal.HasValue)
                {
                    dc.IsExternalProposal = ent.IsExternalProposal;
                }
                if (ent.IsCounterProposal.HasValue)
                {
                    dc.IsCounterProposal = ent.IsCounterProposal;
                }
                if (ent.CreatedByUserCode!= null)
                {
                dc.CreatedByUserCode = ent.CreatedByUserCode;
                }
                if (ent.Items != null)
                {
                // Items are converted through another overload of this adapter, and only when
                // present, so that overload never receives null from here.
                dc.Items = Transform(ent.Items);
                }
                if (ent.ReplyNotes != null)
                {
                    // Reply notes are converted by the adapter in the TenderingSupport namespace,
                    // named in full, rather than by an overload of this class.
                    dc.ReplyNotes = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.ReplyNotes);
                }
                if (ent.ReplyNotesTitle != null)
                {
                    dc.ReplyNotesTitle = ent.ReplyNotesTitle;
                }
                if (ent.ReplyNotesDivisionIdentifier != null)
                {
                    dc.ReplyNotesDivisionIdentifier = ent.ReplyNotesDivisionIdentifier;
                }
                if (ent.RelatedDocuments != null)
                {
                    // RelatedDocuments is assigned as is without conversion.
                    // QuestionnaireDocuments below, by contrast, goes through
                    // DocumentsServiceAdapter.
                    dc.RelatedDocuments = ent.RelatedDocuments;
                }
                    if(ent.ReplyNotesIsClosed.HasValue)
                   {
                   dc.ReplyNotesIsClosed = ent.ReplyNotesIsClosed;
                }
                if (ent.ExpandedOnScreen.HasValue)
                {
                dc.ExpandedOnScreen = ent.ExpandedOnScreen;
                }
                if (ent.SupplierDocumentsDeliveryDate.HasValue)
                {
                dc.SupplierDocumentsDeliveryDate = ent.SupplierDocumentsDeliveryDate;
                }
                if (ent.QuestionnaireDocuments != null)
                {
                    dc.QuestionnaireDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.QuestionnaireDocuments);
                }
                // ReplyEnvelopeEncrypt is nullable, and it is passed to its Transform overload
                // only when it HasValue. That overload is therefore never called with null from
                // this method.
                if (ent.ReplyEnvelopeEncrypt.HasValue)
                {
                dc.ReplyEnvelopeEncrypt = Transform(ent.ReplyEnvelopeEncrypt);
                }
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // Each of the six owner-Id fields, from the sales contract modification through to
                // the sales contract reply, is copied on its own whenever it has a value. Nothing
                // here checks how many of them are set, so any combination passes through
                // unchanged.
                if (ent.SalesContractModificationContractReplyEnvelopesId.HasValue)
                {
                dc.SalesContractModificationContractReplyEnvelopesId= ent.SalesContractModificationContractReplyEnvelopesId;
                }
                if (ent.NegotiationReplyReplyEnvelopesId.HasValue)
                {
                dc.NegotiationReplyReplyEnvelopesId= ent.NegotiationReplyReplyEnvelopesId;
                }
                if (ent.ProcurementContractContractRequestEnvelopesId.HasValue)
                {
                dc.ProcurementContractContractRequestEnvelopesId= ent.ProcurementContractContractRequestEnvelopesId;
                }
                if (ent.ProcurementContractModificationContractRequestEnvelopesId.HasValue)
                {
                dc.ProcurementContractModificationContractRequestEnvelopesId= ent.ProcurementContractModificationContractRequestEnvelopesId;
                }
                if (ent.ProcedureReplyReplyEnvelopesId.HasValue)
                {
                dc.ProcedureReplyReplyEnvelopesId= ent.ProcedureReplyReplyEnvelopesId;
                }
                if (ent.SalesContractContractReplyEnvelopesId.HasValue)
                {
                dc.SalesContractContractReplyEnvelopesId= ent.SalesContractContractReplyEnvelopesId;
                }
                // VersionNumber is copied last and unconditionally, so the contract always carries
                // the entity's current version, even when every guarded field above was skipped.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// The envelope list overload works like the proposal-list one. It hands each envelope to
        /// the single-item TransformToUpdateAttributeGroup above through the shared
        /// entity-to-contract helper.
        /// </summary>
        public static CustomListDataContract<ReplyEnvelopeUpdateDataContract>
                      TransformToUpdateAttributeGroup(CustomList<ReplyEnvelope> ents)
        {
            return
                    TransformEntityListToDataContractList
                            <ReplyEnvelopeUpdateDataContract,
                                    ReplyEnvelope>
                            (ents, TransformToUpdateAttributeGroup);
        }


        #endregion

        #endregion
    }
}
