/*
 * Converts tendering entities to data contracts and back, through static Transform overloads
 * picked by the argument's type. Each overload returns null for null input. Otherwise it builds a
 * fresh target and copies fields one by one. Contract-to-entity overloads call MarkOld when the
 * contract's Id is positive. Entity-to-contract overloads fill audit fields through SOAAdapter.
 * Nested objects inside ReplyAnalysis go through other Transform overloads of this partial class,
 * or through the common service adapter for SubmissionType.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{ /// <summary>
    /// Mapper between entities and data contracts for the object model TenderingServiceAdapter
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
    	/// <summary>
    	/// Transforms a data contract AssessmentPhaseChoiceDataContract in an entity AssessmentPhaseChoice
    	/// </summary>
    	public static AssessmentPhaseChoice Transform(AssessmentPhaseChoiceDataContract dc)
    	{
    		// Starting from null makes a null contract come back as null rather than as an empty
    		// entity.
    		AssessmentPhaseChoice ent = null;
    		if (dc != null)
    		{
    			ent = new AssessmentPhaseChoice();
    			ent.InternalUID = dc.InternalUID;
    			// An Id above zero calls MarkOld before any other field is copied, so a contract
    			// with Id 5 gives an old entity. An Id of 0 or below leaves the entity as its
    			// constructor made it. The test reads dc.Id because ent.Id is only assigned
    			// further down.
    			if (dc.Id > 0)
    			{
    				ent.MarkOld();
    			}
    			// A null label is skipped, so the entity keeps its constructor default instead of
    			// being set to null; UniqueName and the other unguarded fields below are copied
    			// even when null.
    			if (dc.TranslatedLabel != null)
    			{
    				ent.TranslatedLabel = dc.TranslatedLabel;
    			}
    			if (dc.LabelTranslatorKey != null)
    			{
    				ent.LabelTranslatorKey = dc.LabelTranslatorKey;
    			}
    			ent.UniqueName = dc.UniqueName;
    			ent.ReplyAnalysisMappingState = dc.ReplyAnalysisMappingState;
    			ent.Id = dc.Id;
    			ent.UniqueIdentifier = dc.UniqueIdentifier;
    			ent.AssessmentPhaseAssessmentPhaseChoicesId = dc.AssessmentPhaseAssessmentPhaseChoicesId;
    			// VersionNumber is copied only in this contract-to-entity direction; the
    			// entity-to-contract overloads here do not assign it themselves.
    			ent.VersionNumber = dc.VersionNumber;
    		}
    		return ent;
    	}

    	/// <summary>
    	/// Transforms an entity InboxEnvelopeAction in a data contract InboxEnvelopeActionDataContract
    	/// </summary>
    	public static InboxEnvelopeActionDataContract Transform(InboxEnvelopeAction ent)
    	{
    		InboxEnvelopeActionDataContract dc = null;
    		if (ent != null)
    		{
    			dc = new InboxEnvelopeActionDataContract();
    			dc.InternalUID = ent.InternalUID;
    			// Audit fields are filled from the entity by SOAAdapter; the contract-to-entity
    			// overloads do not copy them back.
    			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
    			dc.RoleName = ent.RoleName;
    			// Optional values are copied only when set, leaving the contract's default
    			// otherwise, while RoleName and Description are copied as they are.
    			if (ent.UserId != null)
    			{
    				dc.UserId = ent.UserId;
    			}
    			if (ent.UserCode != null)
    			{
    				dc.UserCode = ent.UserCode;
    			}
    			if (ent.EffectiveDateTime != null)
    			{
    				dc.EffectiveDateTime = ent.EffectiveDateTime;
    			}
    			dc.Description = ent.Description;
    			if (ent.Index != null)
    			{
    				dc.Index = ent.Index;
    			}
    			dc.Id = ent.Id;
    			if (ent.InboxEnvelopeActionsLogId != null)
    			{
    				dc.InboxEnvelopeActionsLogId = ent.InboxEnvelopeActionsLogId;
    			}
    		}
    		return dc;
    	}

    	/// <summary>
    	/// Transforms a data contract InboxEnvelopeActionDataContract in an entity InboxEnvelopeAction
    	/// </summary>
    	public static InboxEnvelopeAction Transform(InboxEnvelopeActionDataContract dc)
    	{
    		InboxEnvelopeAction ent = null;
    		if (dc != null)
    		{
    			ent = new InboxEnvelopeAction();
    			ent.InternalUID = dc.InternalUID;
    			// Same rule as for assessment phase choices: a positive contract Id marks the
    			// entity old before the fields are copied.
    			if (dc.Id > 0)
    			{
    				ent.MarkOld();
    			}
    			ent.RoleName = dc.RoleName;
    			if (dc.UserId != null)
    			{
    				ent.UserId = dc.UserId;
    			}
    			if (dc.UserCode != null)
    			{
    				ent.UserCode = dc.UserCode;
    			}
    			if (dc.EffectiveDateTime != null)
    			{
    				ent.EffectiveDateTime = dc.EffectiveDateTime;
    			}
    			ent.Description = dc.Description;
    			if (dc.Index != null)
    			{
    				ent.Index = dc.Index;
    			}
    			ent.Id = dc.Id;
    			if (dc.InboxEnvelopeActionsLogId != null)
    			{
    				ent.InboxEnvelopeActionsLogId = dc.InboxEnvelopeActionsLogId;
    			}
    			// The version travels from the contract to the entity, matching the assessment
    			// phase choice overload.
    			ent.VersionNumber = dc.VersionNumber;
    		}
    		return ent;
    	}

    	/// <summary>
    	/// Transforms an entity ReplyAnalysis in a data contract ReplyAnalysisDataContract
    	/// </summary>
    	public static ReplyAnalysisDataContract Transform(ReplyAnalysis ent)
    	{
    		ReplyAnalysisDataContract dc = null;
    		if (ent != null)
    		{
    			dc = new ReplyAnalysisDataContract();
    			dc.InternalUID = ent.InternalUID;
    			// Audit fields come first, followed by the reply's own fields in a fixed order.
    			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
    			dc.ReplyDeliveryDateTime = ent.ReplyDeliveryDateTime;
    			if (ent.ReplyAdmissionDueDate != null)
    			{
    				dc.ReplyAdmissionDueDate = ent.ReplyAdmissionDueDate;
    			}
    			if (ent.ArrivalOrder != null)
    			{
    				dc.ArrivalOrder = ent.ArrivalOrder;
    			}
    			if (ent.BuyerDossierUniqueIdentifier != null)
    			{
    				dc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
    			}
    			if (ent.RequestUniqueIdentifier != null)
    			{
    				dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
    			}
    			dc.IsRead = ent.IsRead;
    			if (ent.ReplyUniqueIdentifier != null)
    			{
    				dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
    			}
    			if (ent.ProcedureReplyName != null)
    			{
    				dc.ProcedureReplyName = ent.ProcedureReplyName;
    			}
    			if (ent.BudgetUniqueIdentifier != null)
    			{
    				dc.BudgetUniqueIdentifier = ent.BudgetUniqueIdentifier;
    			}
    			if (ent.RideUniqueIdentifier != null)
    			{
    				dc.RideUniqueIdentifier = ent.RideUniqueIdentifier;
    			}
    			if (ent.PublicOperationCode != null)
    			{
    				dc.PublicOperationCode = ent.PublicOperationCode;
    			}
    			if (ent.NegotiationReplyUniqueIdentifier != null)
    			{
    				dc.NegotiationReplyUniqueIdentifier = ent.NegotiationReplyUniqueIdentifier;
    			}
    			if (ent.CompanyCode != null)
    			{
    				dc.CompanyCode = ent.CompanyCode;
    			}
    			if (ent.TotalValue != null)
    			{
    				dc.TotalValue = ent.TotalValue;
    			}
    			if (ent.TotalValueVAT != null)
    			{
    				dc.TotalValueVAT = ent.TotalValueVAT;
    			}
    			if (ent.RoundNumber != null)
    			{
    				dc.RoundNumber = ent.RoundNumber;
    			}
    			if (ent.OriginatorPartyId != null)
    			{
    				dc.OriginatorPartyId = ent.OriginatorPartyId;
    			}
    			// Each nested reference is converted by the Transform overload whose parameter
    			// matches the property's type, and only when the reference is not null, so a
    			// missing part stays unset on the contract.
    			if (ent.BaseState != null)
    			{
    				dc.BaseState = Transform(ent.BaseState);
    			}
    			// Type is converted without a null check, unlike the references around it, so what
    			// the matching overload does with a null value decides the result.
    			dc.Type = Transform(ent.Type);
    			if (ent.SubmissionType != null)
    			{
    				// SubmissionType is converted by the common library's CommonServiceAdapter
    				// rather than by an overload of this class.
    				dc.SubmissionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.SubmissionType);
    			}
    			if (ent.CompanyGroupForReply != null)
    			{
    				dc.CompanyGroupForReply = Transform(ent.CompanyGroupForReply);
    			}
    			if (ent.Data != null)
    			{
    				dc.Data = Transform(ent.Data);
    			}
    			if (ent.Lots != null)
    			{
    				// Lots goes through the Transform overload that matches the property's type,
    				// so its element conversion is decided there.
    				dc.Lots = Transform(ent.Lots);
    			}
    			if (ent.ReplyAssessment != null)
    			{
    				dc.ReplyAssessment = Transform(ent.ReplyAssessment);
    			}
    			// InvalidatedByAmendment, like IsRead and State, is copied without a null check.
    			dc.InvalidatedByAmendment = ent.InvalidatedByAmendment;
    			if (ent.IsExternalProposal != null)
    			{
    				dc.IsExternalProposal = ent.IsExternalProposal;
    			}
    			if (ent.IsCounterProposal != null)
    			{
    				dc.IsCounterProposal = ent.IsCounterProposal;
    			}
    			if (ent.CreatedByUserCode != null)
    			{
    				dc.CreatedByUserCode = ent.CreatedByUserCode;
    			}
    			if (ent.Notes != null)
    			{
    				dc.Notes = ent.Notes;
    			}
    			if (ent.IsPreQualified != null)
    			{
    				dc.IsPreQualified = ent.IsPreQualified;
    			}
    			if (ent.Hidden != null)
    			{
    				dc.Hidden = ent.Hidden;
    			}
    			if (ent.EAuctionThatCreatedThis != null)
    			{
    				dc.EAuctionThatCreatedThis = ent.EAuctionThatCreatedThis;
    			}
    			// The Id is copied as it is; this direction has no MarkOld step.
    			dc.Id = ent.Id;
    			if (ent.RideMainClassificationCALVALIOCode != null)
    			{
    				dc.RideMainClassificationCALVALIOCode = ent.RideMainClassificationCALVALIOCode;
    			}
    			if (ent.RideMainClassificationCALVALIOVersion != null)
    			{
    				dc.RideMainClassificationCALVALIOVersion = ent.RideMainClassificationCALVALIOVersion;
    			}
    			if (ent.RideMainClassificationCALVALIONorm != null)
    			{
    				dc.RideMainClassificationCALVALIONorm = ent.RideMainClassificationCALVALIONorm;
    			}
    			if (ent.RideMainClassificationCALVALIODefaultCategoryCode != null)
    			{
    				dc.RideMainClassificationCALVALIODefaultCategoryCode = ent.RideMainClassificationCALVALIODefaultCategoryCode;
    			}
    			if (ent.PPI != null)
    			{
    				dc.PPI = ent.PPI;
    			}
    			if (ent.Reference != null)
    			{
    				dc.Reference = ent.Reference;
    			}
    			// ProfileDocUniqueName and State are copied unguarded, while StateLabel,
    			// SerialNumber and DocumentDateTime below are copied only when set.
    			dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
    			dc.State = ent.State;
    			if (ent.StateLabel != null)
    			{
    				dc.StateLabel = ent.StateLabel;
    			}
    			if (ent.SerialNumber != null)
    			{
    				dc.SerialNumber = ent.SerialNumber;
    			}
    			if (ent.DocumentDateTime != null)
    			{
    				dc.DocumentDateTime = ent.DocumentDateTime;
    			}
    			// UniqueIdentifier is copied last and without a guard, so a null value reaches the
    			// contract as null.
    			dc.UniqueIdentifier = ent.UniqueIdentifier;
    		}
    		return dc;
    	}}
}
