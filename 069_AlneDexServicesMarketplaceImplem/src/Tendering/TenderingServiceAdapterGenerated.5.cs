/*
 * Converts ReplyAnalysis entities into ReplyAnalysisUpdateDataContract objects, one at a time or
 * as a list. The single-entity method copies identity and audit fields first, then the scalar
 * values, and hands nested values to the matching Transform overloads. Submission type goes
 * through CommonServiceAdapter instead. The list method reuses the single-entity method as its
 * per-item converter through TransformEntityListToDataContractList, so both produce the same field
 * mapping.
 */
#region Imports

using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Expressions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utils;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using Fenlalio.CommonLibrary.Persistence;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

#endregion
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        #region Transform Entity

        /// <summary>
        /// A null entity gives a null contract, so callers must check the result. Reference fields
        /// that are null and nullable fields without a value are skipped rather than assigned.
        /// Those members keep whatever the freshly built contract holds for them.
        /// </summary>
        public static ReplyAnalysisUpdateDataContract TransformToUpdateAttributeGroup(ReplyAnalysis ent)
        {
            // Starts as null so the null-entity case falls straight through to the return.
            ReplyAnalysisUpdateDataContract dataUpdate = null;

            if (ent != null)
            {
                dataUpdate = new ReplyAnalysisUpdateDataContract();
                // InternalUID is copied before the audit step, so SetAuditFieldsInDataContract
                // sees a contract that already carries the entity's internal identifier.
                dataUpdate.InternalUID = ent.InternalUID;
                // The entity is cast to BaseEntity to match the parameter type SOAAdapter expects
                // for copying audit fields.
                SOAAdapter.SetAuditFieldsInDataContract((BaseEntity)ent, dataUpdate);

                // This value is copied without a presence check, as are IsRead, Type,
                // InvalidatedByAmendment, Id, ProfileDocUniqueName, State, UniqueIdentifier and
                // VersionNumber. Any of these is therefore always written, even when empty.
                dataUpdate.ReplyDeliveryDateTime = ent.ReplyDeliveryDateTime;
                if (ent.ReplyAdmissionDueDate.HasValue) dataUpdate.ReplyAdmissionDueDate = ent.ReplyAdmissionDueDate;
                if (ent.ArrivalOrder.HasValue) dataUpdate.ArrivalOrder = ent.ArrivalOrder;
                if (ent.BuyerDossierUniqueIdentifier != null) dataUpdate.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                if (ent.RequestUniqueIdentifier != null) dataUpdate.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                dataUpdate.IsRead = ent.IsRead;
                if (ent.ReplyUniqueIdentifier != null) dataUpdate.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                if (ent.ProcedureReplyName != null) dataUpdate.ProcedureReplyName = ent.ProcedureReplyName;
                if (ent.BudgetUniqueIdentifier != null) dataUpdate.BudgetUniqueIdentifier = ent.BudgetUniqueIdentifier;
                if (ent.RideUniqueIdentifier != null) dataUpdate.RideUniqueIdentifier = ent.RideUniqueIdentifier;
                if (ent.PublicOperationCode != null) dataUpdate.PublicOperationCode = ent.PublicOperationCode;
                if (ent.NegotiationReplyUniqueIdentifier != null) dataUpdate.NegotiationReplyUniqueIdentifier = ent.NegotiationReplyUniqueIdentifier;
                if (ent.CompanyCode != null) dataUpdate.CompanyCode = ent.CompanyCode;
                if (ent.TotalValue.HasValue) dataUpdate.TotalValue = ent.TotalValue;
                if (ent.TotalValueVAT.HasValue) dataUpdate.TotalValueVAT = ent.TotalValueVAT;
                if (ent.RoundNumber.HasValue) dataUpdate.RoundNumber = ent.RoundNumber;
                if (ent.OriginatorPartyId.HasValue) dataUpdate.OriginatorPartyId = ent.OriginatorPartyId;
                // BaseState is converted only when it has a value. The Transform overload is
                // picked by the argument's compile-time type.
                if (ent.BaseState.HasValue) dataUpdate.BaseState = Transform(ent.BaseState);
                dataUpdate.Type = Transform(ent.Type);
                // Submission type is mapped by the common library's adapter, not by an overload in
                // this class. Changing its mapping therefore happens outside this adapter.
                if (ent.SubmissionType.HasValue) dataUpdate.SubmissionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.SubmissionType);
                // Nested objects are converted here only when non-null: company group, data, lots
                // and assessment. Each one goes through its own Transform overload, which builds
                // its part of the contract.
                if (ent.CompanyGroupForReply != null) dataUpdate.CompanyGroupForReply = Transform(ent.CompanyGroupForReply);
                if (ent.Data != null) dataUpdate.Data = Transform(ent.Data);
                if (ent.Lots != null) dataUpdate.Lots = Transform(ent.Lots);
                if (ent.ReplyAssessment != null) dataUpdate.ReplyAssessment = Transform(ent.ReplyAssessment);
                dataUpdate.InvalidatedByAmendment = ent.InvalidatedByAmendment;
                if (ent.IsExternalProposal.HasValue) dataUpdate.IsExternalProposal = ent.IsExternalProposal;
                if (ent.IsCounterProposal.HasValue) dataUpdate.IsCounterProposal = ent.IsCounterProposal;
                if (ent.CreatedByUserCode != null) dataUpdate.CreatedByUserCode = ent.CreatedByUserCode;
                if (ent.Notes != null) dataUpdate.Notes = ent.Notes;
                if (ent.IsPreQualified.HasValue) dataUpdate.IsPreQualified = ent.IsPreQualified;
                if (ent.Hidden.HasValue) dataUpdate.Hidden = ent.Hidden;
                // The reference to the e-auction that created this reply is copied as is, without
                // conversion.
                if (ent.EAuctionThatCreatedThis != null) dataUpdate.EAuctionThatCreatedThis = ent.EAuctionThatCreatedThis;
                dataUpdate.Id = ent.Id;
                // The four classification fields below are each copied on their own. A reply can
                // end up with, for example, a code but no version if only the code is set on the
                // entity.
                if (ent.RideMainClassificationCALVALIOCode != null) dataUpdate.RideMainClassificationCALVALIOCode = ent.RideMainClassificationCALVALIOCode;
                if (ent.RideMainClassificationCALVALIOVersion != null) dataUpdate.RideMainClassificationCALVALIOVersion = ent.RideMainClassificationCALVALIOVersion;
                if (ent.RideMainClassificationCALVALIONorm != null) dataUpdate.RideMainClassificationCALVALIONorm = ent.RideMainClassificationCALVALIONorm;
                if (ent.RideMainClassificationCALVALIODefaultCategoryCode != null) dataUpdate.RideMainClassificationCALVALIODefaultCategoryCode = ent.RideMainClassificationCALVALIODefaultCategoryCode;
                if (ent.PPI != null) dataUpdate.PPI = ent.PPI;
                if (ent.Reference != null) dataUpdate.Reference = ent.Reference;
                dataUpdate.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                dataUpdate.State = ent.State;
                if (ent.StateLabel != null) dataUpdate.StateLabel = ent.StateLabel;
                if (ent.SerialNumber != null) dataUpdate.SerialNumber = ent.SerialNumber;
                if (ent.DocumentDateTime.HasValue) dataUpdate.DocumentDateTime = ent.DocumentDateTime;
                // UniqueIdentifier and VersionNumber are copied last and without a check, so the
                // contract always names the entity and the version it was read at.
                dataUpdate.UniqueIdentifier = ent.UniqueIdentifier;
                dataUpdate.VersionNumber = ent.VersionNumber;
            }
            return dataUpdate;
        }


        #endregion

        #region Transform Entity List

        /// <summary>
        /// Overload for lists. The single-entity method group is passed as the converter, so every
        /// element follows the same null and presence rules as above.
        /// </summary>
        public static CustomListDataContract<ReplyAnalysisUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ReplyAnalysis> ents)
        {
            return TransformEntityListToDataContractList<ReplyAnalysisUpdateDataContract, ReplyAnalysis>(ents, TransformToUpdateAttributeGroup);
        }

        #endregion
    }
}
