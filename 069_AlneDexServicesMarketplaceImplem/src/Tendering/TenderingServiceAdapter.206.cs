/*
 * Converts a ReplyAnalysis entity into a ReplyAnalysisCreateDataContract, one field at a time, so
 * the service layer can send it out. The single-entity method builds a new contract only when it
 * gets an entity. It copies identifiers, audit fields and scalar values directly, and hands nested
 * objects to Transform overloads or to CommonServiceAdapter. The list overload passes each element
 * through the single-entity method by way of TransformEntityListToDataContractList, so lists and
 * single items follow the same mapping rules.
 */
using System;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
        /// <summary>
        /// Returns null for a null entity and otherwise returns a new contract. Most fields are
        /// copied only when the entity value is non-null, so a null there leaves the contract's own
        /// default in place. InternalUID, ReplyDeliveryDateTime, IsRead, InvalidatedByAmendment,
        /// Id, ProfileDocUniqueName, State, UniqueIdentifier and Type are set without that check.
        /// </summary>
        public static ReplyAnalysisCreateDataContract TransformToCreateAttributeGroup(ReplyAnalysis ent)
        {
            // This stays null when ent is null, and that null is what the caller receives.
            ReplyAnalysisCreateDataContract dataContract = null;
            if (ent != null)
            {
                dataContract = new ReplyAnalysisCreateDataContract();
                dataContract.InternalUID = ent.InternalUID;
                // The shared SOAAdapter helper copies the audit fields from the entity onto the
                // contract, before the field-specific copies below.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
                dataContract.ReplyDeliveryDateTime = ent.ReplyDeliveryDateTime;
                // In a guarded copy like this, a null source is skipped rather than written. For
                // example, a null ArrivalOrder leaves the contract's ArrivalOrder at whatever its
                // constructor set.
                if (ent.ReplyAdmissionDueDate != null)
                { dataContract.ReplyAdmissionDueDate = ent.ReplyAdmissionDueDate; }
                if (ent.ArrivalOrder != null)
                { dataContract.ArrivalOrder = ent.ArrivalOrder; }
            if (ent.BuyerDossierUniqueIdentifier != null)
            { dataContract.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier; }
            if (ent.RequestUniqueIdentifier != null)
            { dataContract.RequestUniqueIdentifier = ent.RequestUniqueIdentifier; }
                dataContract.IsRead = ent.IsRead;
            if (ent.ReplyUniqueIdentifier != null)
            { dataContract.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier; }
            if (ent.ProcedureReplyName != null)
            { dataContract.ProcedureReplyName = ent.ProcedureReplyName; }
            if (ent.BudgetUniqueIdentifier != null)
            { dataContract.BudgetUniqueIdentifier = ent.BudgetUniqueIdentifier; }
            if (ent.RideUniqueIdentifier != null)
            { dataContract.RideUniqueIdentifier = ent.RideUniqueIdentifier; }
            if (ent.PublicOperationCode != null)
            { dataContract.PublicOperationCode = ent.PublicOperationCode; }
            if (ent.NegotiationReplyUniqueIdentifier != null)
            { dataContract.NegotiationReplyUniqueIdentifier = ent.NegotiationReplyUniqueIdentifier; }
            if (ent.CompanyCode != null)
            { dataContract.CompanyCode = ent.CompanyCode; }
                if (ent.TotalValue != null)
                { dataContract.TotalValue = ent.TotalValue; }
            if (ent.TotalValueVAT != null)
            { dataContract.TotalValueVAT = ent.TotalValueVAT; }
            if (ent.RoundNumber != null)
            { dataContract.RoundNumber = ent.RoundNumber; }
            if (ent.OriginatorPartyId != null)
            { dataContract.OriginatorPartyId = ent.OriginatorPartyId; }
            // Nested entities are converted through Transform overloads instead of being assigned,
            // so the contract holds contract types rather than entity objects.
            if (ent.BaseState != null)
            { dataContract.BaseState = Transform(ent.BaseState); }
            // Type is converted unconditionally, so what a null Type yields depends on the
            // Transform overload alone.
            dataContract.Type = Transform(ent.Type);
            if (ent.SubmissionType != null)
            { dataContract.SubmissionType = CommonServiceAdapter.Transform(ent.SubmissionType); }
            if (ent.CompanyGroupForReply != null)
            { dataContract.CompanyGroupForReply = Transform(ent.CompanyGroupForReply); }
            if (ent.Data != null)
            { dataContract.Data = Transform(ent.Data); }
            // The whole Lots collection is converted by a single Transform overload call rather
            // than item by item here.
            if (ent.Lots != null)
            { dataContract.Lots = Transform(ent.Lots); }
            if (ent.ReplyAssessment != null)
            { dataContract.ReplyAssessment = Transform(ent.ReplyAssessment); }
                // InvalidatedByAmendment is copied unconditionally, unlike the neighbouring
                // guarded flags.
                dataContract.InvalidatedByAmendment = ent.InvalidatedByAmendment;
                if (ent.IsExternalProposal != null)
                { dataContract.IsExternalProposal = ent.IsExternalProposal; }
                if (ent.IsCounterProposal != null)
                { dataContract.IsCounterProposal = ent.IsCounterProposal; }
            if (ent.CreatedByUserCode != null)
            { dataContract.CreatedByUserCode = ent.CreatedByUserCode; }
            if (ent.Notes != null)
            { dataContract.Notes = ent.Notes; }
                if (ent.IsPreQualified != null)
                { dataContract.IsPreQualified = ent.IsPreQualified; }
                if (ent.Hidden != null)
                { dataContract.Hidden = ent.Hidden; }
            if (ent.EAuctionThatCreatedThis != null)
            { dataContract.EAuctionThatCreatedThis = ent.EAuctionThatCreatedThis; }
                dataContract.Id = ent.Id;
            if (ent.RideMainClassificationCALVALIOCode != null)
            { dataContract.RideMainClassificationCALVALIOCode = ent.RideMainClassificationCALVALIOCode; }
            if (ent.RideMainClassificationCALVALIOVersion != null)
            { dataContract.RideMainClassificationCALVALIOVersion = ent.RideMainClassificationCALVALIOVersion; }
            if (ent.RideMainClassificationCALVALIONorm != null)
            { dataContract.RideMainClassificationCALVALIONorm = ent.RideMainClassificationCALVALIONorm; }
            if (ent.RideMainClassificationCALVALIODefaultCategoryCode != null)
            { dataContract.RideMainClassificationCALVALIODefaultCategoryCode = ent.RideMainClassificationCALVALIODefaultCategoryCode; }
            if (ent.PPI != null)
            { dataContract.PPI = ent.PPI; }
            if (ent.Reference != null)
            { dataContract.Reference = ent.Reference; }
            // ProfileDocUniqueName and State are copied as they are, so a null in the entity
            // becomes a null in the contract.
            dataContract.ProfileDocUniqueName = ent.ProfileDocUniqueName;
            dataContract.State = ent.State;
            if (ent.StateLabel != null)
            { dataContract.StateLabel = ent.StateLabel; }
            if (ent.SerialNumber != null)
            { dataContract.SerialNumber = ent.SerialNumber; }
            if (ent.DocumentDateTime != null)
            { dataContract.DocumentDateTime = ent.DocumentDateTime; }
            // The UniqueIdentifier copy has no guard, so it always overwrites the contract's
            // value.
            dataContract.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return dataContract;
        }
        /// <summary>
        /// Converts a whole list by giving the single-entity method to the base helper as the
        /// per-item converter. Any null elements therefore become null contracts, and a null list
        /// is handled by the base helper.
        /// </summary>
        public static CustomListDataContract<ReplyAnalysisCreateDataContract> TransformToCreateAttributeGroup(CustomList<ReplyAnalysis> ents)
        {
            // The generic arguments list the contract type first and the entity type second. This
            // matches the method group, which maps ReplyAnalysis to
            // ReplyAnalysisCreateDataContract.
            return TransformEntityListToDataContractList<ReplyAnalysisCreateDataContract, ReplyAnalysis>(ents, TransformToCreateAttributeGroup);
        }
    }
}
