/*
 * Builds a ReplyAnalysisCreateDataContract from a ReplyAnalysis entity, or returns null when the
 * entity is null. Plain values are copied straight across, and most nullable or reference fields
 * are copied only when they are non-null. Nested objects are converted through unqualified
 * Transform overloads or CommonServiceAdapter.Transform, and audit fields are copied through
 * SOAAdapter. The method is static and uses no shared state, so each call only reads the entity
 * and fills a new contract.
 */
using System;
using AlneDex.Entities.CommonBusiness;
using AlneDex.Entities.CommonBusiness.ContextCharacteristic;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.PersonalData;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingUCV;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.PersonalData;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common.ConstantsAndEnumerators;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Identity;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
	public partial class TenderingServiceAdapter : ServiceAdapterBase {

		/// <summary>
		/// A null entity gives a null result rather than an exception, so callers must handle a
		/// null contract. A non-null entity always gives a new contract instance.
		/// </summary>
		public static ReplyAnalysisCreateDataContract TransformToCreateAttributeGroup( ReplyAnalysis ent) {
			ReplyAnalysisCreateDataContract dto = null;
			if (ent != null) {
				dto = new ReplyAnalysisCreateDataContract();
				dto.InternalUID = ent.InternalUID;
				// The SOAAdapter helper fills the audit fields on the contract from the entity
				// before the per-field copies below.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dto);
                // Copied without a null check, unlike most of the fields below, so whatever the
                // entity holds is passed through.
                dto.ReplyDeliveryDateTime = ent.ReplyDeliveryDateTime;
                // These null checks mean a null entity value leaves the contract's own value
                // untouched instead of overwriting it with null. This matters only if the contract
                // starts with a non-null default.
                if(ent.ReplyAdmissionDueDate!=null) {
                	dto.ReplyAdmissionDueDate = ent.ReplyAdmissionDueDate;
                }
                if(ent.ArrivalOrder!=null) {
                	dto.ArrivalOrder = ent.ArrivalOrder;
                }
                if(ent.BuyerDossierUniqueIdentifier!=(null)) {
                	dto.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                }
                if(ent.RequestUniqueIdentifier!=(null)) {
                	dto.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                }
                dto.IsRead = ent.IsRead;
                if(ent.ReplyUniqueIdentifier!=(null)) {
                	dto.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                }
                if(ent.ProcedureReplyName!=(null)) {
                	dto.ProcedureReplyName = ent.ProcedureReplyName;
                }
                if(ent.BudgetUniqueIdentifier!=(null)) {
                	dto.BudgetUniqueIdentifier = ent.BudgetUniqueIdentifier;
                }
                if(ent.RideUniqueIdentifier!=(null)) {
                	dto.RideUniqueIdentifier = ent.RideUniqueIdentifier;
                }
                if(ent.PublicOperationCode!=(null)) {
                	dto.PublicOperationCode = ent.PublicOperationCode;
                }
                if(ent.NegotiationReplyUniqueIdentifier!=(null)) {
                	dto.NegotiationReplyUniqueIdentifier = ent.NegotiationReplyUniqueIdentifier;
                }
                if(ent.CompanyCode!=(null)) {
                	dto.CompanyCode = ent.CompanyCode;
                }
                if(ent.TotalValue!=null) {
                	dto.TotalValue = ent.TotalValue;
                }
                if(ent.TotalValueVAT!=null) {
                	dto.TotalValueVAT = ent.TotalValueVAT;
                }
                if(ent.RoundNumber!=null) {
                	dto.RoundNumber = ent.RoundNumber;
                }
                if(ent.OriginatorPartyId!=null) {
                	dto.OriginatorPartyId = ent.OriginatorPartyId;
                }
                // BaseState is converted only when present, so the Transform overload is never
                // called with null here.
                if(ent.BaseState!=null) {
                	dto.BaseState = Transform(ent.BaseState);
                }
                // Type has no null check, so a null Type is passed straight to Transform, and the
                // result depends on that overload.
                dto.Type = Transform(ent.Type);
                if(ent.SubmissionType!=null) {
                	// SubmissionType is converted by CommonServiceAdapter rather than by an
                	// unqualified Transform like the other nested objects.
                	dto.SubmissionType = CommonServiceAdapter.Transform(ent.SubmissionType);
                }
                if(ent.CompanyGroupForReply!=null) {
                	dto.CompanyGroupForReply = Transform(ent.CompanyGroupForReply);
                }
                if(ent.Data!=null) {
                	dto.Data = Transform(ent.Data);
                }
                // The whole Lots value is handed to a single Transform call, which decides how its
                // items are converted.
                if(ent.Lots!=null) {
                	dto.Lots = Transform(ent.Lots);
                }
                if(ent.ReplyAssessment!=null) {
                	dto.ReplyAssessment = Transform(ent.ReplyAssessment);
                }
                // InvalidatedByAmendment and IsRead are copied without a check, unlike the guarded
                // flags around them.
                dto.InvalidatedByAmendment = ent.InvalidatedByAmendment;
                if(ent.IsExternalProposal!=null) {
                	dto.IsExternalProposal = ent.IsExternalProposal;
                }
                if(ent.IsCounterProposal!=null) {
                	dto.IsCounterProposal = ent.IsCounterProposal;
                }
                if(ent.CreatedByUserCode!=(null)) {
                	dto.CreatedByUserCode = ent.CreatedByUserCode;
                }
                if(ent.Notes!=(null)) {
                	dto.Notes = ent.Notes;
                }
                if(ent.IsPreQualified!=null) {
                	dto.IsPreQualified = ent.IsPreQualified;
                }
                if(ent.Hidden!=null) {
                	dto.Hidden = ent.Hidden;
                }
                if(ent.EAuctionThatCreatedThis!=(null)) {
                	dto.EAuctionThatCreatedThis = ent.EAuctionThatCreatedThis;
                }
				// Id is copied without a check, like InternalUID, ProfileDocUniqueName, State and
				// UniqueIdentifier.
				dto.Id = ent.Id;
                // Each of the four RideMainClassificationCALVALIO fields has its own null check.
                // If only some of them are set on the entity, only those are copied, and the rest
                // keep the contract's values.
                if(ent.RideMainClassificationCALVALIOCode!=(null)) {
                	dto.RideMainClassificationCALVALIOCode = ent.RideMainClassificationCALVALIOCode;
                }
                if(ent.RideMainClassificationCALVALIOVersion!=(null)) {
                	dto.RideMainClassificationCALVALIOVersion = ent.RideMainClassificationCALVALIOVersion;
                }
                if(ent.RideMainClassificationCALVALIONorm!=(null)) {
                	dto.RideMainClassificationCALVALIONorm = ent.RideMainClassificationCALVALIONorm;
                }
                if(ent.RideMainClassificationCALVALIODefaultCategoryCode!=(null)) {
                	dto.RideMainClassificationCALVALIODefaultCategoryCode = ent.RideMainClassificationCALVALIODefaultCategoryCode;
                }
                if(ent.PPI!=(null)) {
                	dto.PPI = ent.PPI;
                }
                if(ent.Reference!=(null)) {
                	dto.Reference = ent.Reference;
                }
				// ProfileDocUniqueName and State are copied as they are, with no null check.
				dto.ProfileDocUniqueName=ent.ProfileDocUniqueName;
				dto.State=ent.State;
                if(ent.StateLabel!=(null)) {
                	dto.StateLabel = ent.StateLabel;
                }
                if(ent.SerialNumber!=(null)) {
                	dto.SerialNumber = ent.SerialNumber;
                }
                if(ent.DocumentDateTime!=null) {
                	dto.DocumentDateTime = ent.DocumentDateTime;
                }
				// UniqueIdentifier is copied last and without a check, so it is set even when it
				// is null or empty.
				dto.UniqueIdentifier = ent.UniqueIdentifier;
			}
			// The contract is returned as built; any nested objects are whatever the Transform
			// calls produced.
			return dto;
		}
	}
}
