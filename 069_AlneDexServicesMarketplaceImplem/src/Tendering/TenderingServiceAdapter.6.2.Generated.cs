#pragma warning disable 1591
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	
	
	/// <summary>
	/// Service Adapter responsible to transform all model classes regarding the ReplyAnalysis Entity.
	/// </summary>
	public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		
		
		/// <summary>
		/// Converts a Data Contract object to a ReplyAnalysis entity.
		/// </summary>
		/// <param name="dc">Data Contract object to convert.</param>
		/// <returns>Reference to the lastest created object of type ReplyAnalysis.</returns>
		public static AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisUpdateDataContract dc)
		{
			// Base entity object
			AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis replyAnalysis = null;
			// A null contract gives a null result rather than an empty entity, so callers must
			// check the return value.
			if ((dc == null))
			{
				return replyAnalysis;
			}
			// create the entity
			replyAnalysis = new AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis();
			// InternalUID is copied before any other field and without a null check.
			replyAnalysis.InternalUID = dc.InternalUID;
			// mark old if needed
			if ((dc.Id > 0))
			{
				// MarkOld is called only when the contract Id is positive, for example Id 7; an Id
				// of 0 or a negative Id leaves the entity unmarked. The Id value itself is
				// assigned further down.
				replyAnalysis.MarkOld();
			}
			// replyDeliveryDateTime
			replyAnalysis.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
			// replyAdmissionDueDate
			if (dc.ReplyAdmissionDueDate.HasValue)
			{
				// From here on, a nullable value type is written only when HasValue is true, so a
				// null in the contract never overwrites the entity's initial value.
				replyAnalysis.ReplyAdmissionDueDate = dc.ReplyAdmissionDueDate;
			}
			// arrivalOrder
			if (dc.ArrivalOrder.HasValue)
			{
				replyAnalysis.ArrivalOrder = dc.ArrivalOrder;
			}
			// buyerDossierUniqueIdentifier
			if ((dc.BuyerDossierUniqueIdentifier != null))
			{
				// Reference-typed fields follow the same pattern: they are assigned only when
				// non-null.
				replyAnalysis.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
			}
			// requestUniqueIdentifier
			if ((dc.RequestUniqueIdentifier != null))
			{
				replyAnalysis.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			}
			// isRead
			replyAnalysis.IsRead = dc.IsRead;
			// replyUniqueIdentifier
			if ((dc.ReplyUniqueIdentifier != null))
			{
				replyAnalysis.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
			}
			// procedureReplyName
			if ((dc.ProcedureReplyName != null))
			{
				replyAnalysis.ProcedureReplyName = dc.ProcedureReplyName;
			}
			// budgetUniqueIdentifier
			if ((dc.BudgetUniqueIdentifier != null))
			{
				replyAnalysis.BudgetUniqueIdentifier = dc.BudgetUniqueIdentifier;
			}
			// rideUniqueIdentifier
			if ((dc.RideUniqueIdentifier != null))
			{
				replyAnalysis.RideUniqueIdentifier = dc.RideUniqueIdentifier;
			}
			// publicOperationCode
			if ((dc.PublicOperationCode != null))
			{
				replyAnalysis.PublicOperationCode = dc.PublicOperationCode;
			}
			// negotiationReplyUniqueIdentifier
			if ((dc.NegotiationReplyUniqueIdentifier != null))
			{
				replyAnalysis.NegotiationReplyUniqueIdentifier = dc.NegotiationReplyUniqueIdentifier;
			}
			// companyCode
			if ((dc.CompanyCode != null))
			{
				replyAnalysis.CompanyCode = dc.CompanyCode;
			}
			// totalValue
			if (dc.TotalValue.HasValue)
			{
				// When TotalValue is null, the entity keeps its initial TotalValue. TotalValueVAT
				// is checked on its own, so one of the pair can be set without the other.
				replyAnalysis.TotalValue = dc.TotalValue;
			}
			// TotalValueVAT
			if (dc.TotalValueVAT.HasValue)
			{
				replyAnalysis.TotalValueVAT = dc.TotalValueVAT;
			}
			// roundNumber
			if (dc.RoundNumber.HasValue)
			{
				replyAnalysis.RoundNumber = dc.RoundNumber;
			}
			// originatorPartyId
			if (dc.OriginatorPartyId.HasValue)
			{
				replyAnalysis.OriginatorPartyId = dc.OriginatorPartyId;
			}
			// baseState
			if (dc.BaseState.HasValue)
			{
				// The base state is converted by a Transform overload defined elsewhere in this
				// partial class, and only when the contract has a value.
				replyAnalysis.BaseState = Transform(dc.BaseState);
			}
			// type
			replyAnalysis.Type = Transform(dc.Type);
			// submissionType
			if (dc.SubmissionType.HasValue)
			{
				// The submission type is converted by the common library's adapter rather than by
				// this class.
				replyAnalysis.SubmissionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.SubmissionType);
			}
			// companyGroupForReply
			if ((dc.CompanyGroupForReply != null))
			{
				// This nested object and the Data, Lots and ReplyAssessment objects below are each
				// converted by their own Transform overload, and only when non-null.
				replyAnalysis.CompanyGroupForReply = Transform(dc.CompanyGroupForReply);
			}
			// data
			if ((dc.Data != null))
			{
				replyAnalysis.Data = Transform(dc.Data);
			}
			// lots
			if ((dc.Lots != null))
			{
				replyAnalysis.Lots = Transform(dc.Lots);
			}
			// replyAssessment
			if ((dc.ReplyAssessment != null))
			{
				replyAnalysis.ReplyAssessment = Transform(dc.ReplyAssessment);
			}
			// invalidatedByAmendment
			replyAnalysis.InvalidatedByAmendment = dc.InvalidatedByAmendment;
			// isExternalProposal
			if (dc.IsExternalProposal.HasValue)
			{
				replyAnalysis.IsExternalProposal = dc.IsExternalProposal;
			}
			// isCounterProposal
			if (dc.IsCounterProposal.HasValue)
			{
				replyAnalysis.IsCounterProposal = dc.IsCounterProposal;
			}
			// createdByUserCode
			if ((dc.CreatedByUserCode != null))
			{
				replyAnalysis.CreatedByUserCode = dc.CreatedByUserCode;
			}
			// notes
			if ((dc.Notes != null))
			{
				replyAnalysis.Notes = dc.Notes;
			}
			// isPreQualified
			if (dc.IsPreQualified.HasValue)
			{
				replyAnalysis.IsPreQualified = dc.IsPreQualified;
			}
			// hidden
			if (dc.Hidden.HasValue)
			{
				replyAnalysis.Hidden = dc.Hidden;
			}
			// eAuctionThatCreatedThis
			if ((dc.EAuctionThatCreatedThis != null))
			{
				// The originating e-auction is copied as a direct reference, with no Transform
				// call.
				replyAnalysis.EAuctionThatCreatedThis = dc.EAuctionThatCreatedThis;
			}
			// Id
			replyAnalysis.Id = dc.Id;
			// rideMainClassificationCALVALIOCode
			if ((dc.RideMainClassificationCALVALIOCode != null))
			{
				// The four RideMainClassificationCALVALIO fields are checked one by one, so any
				// subset of them can be copied.
				replyAnalysis.RideMainClassificationCALVALIOCode = dc.RideMainClassificationCALVALIOCode;
			}
			// rideMainClassificationCALVALIOVersion
			if ((dc.RideMainClassificationCALVALIOVersion != null))
			{
				replyAnalysis.RideMainClassificationCALVALIOVersion = dc.RideMainClassificationCALVALIOVersion;
			}
			// rideMainClassificationCALVALIONorm
			if ((dc.RideMainClassificationCALVALIONorm != null))
			{
				replyAnalysis.RideMainClassificationCALVALIONorm = dc.RideMainClassificationCALVALIONorm;
			}
			// rideMainClassificationCALVALIODefaultCategoryCode
			if ((dc.RideMainClassificationCALVALIODefaultCategoryCode != null))
			{
				replyAnalysis.RideMainClassificationCALVALIODefaultCategoryCode = dc.RideMainClassificationCALVALIODefaultCategoryCode;
			}
			// PPI
			if ((dc.PPI != null))
			{
				replyAnalysis.PPI = dc.PPI;
			}
			// reference
			if ((dc.Reference != null))
			{
				// ProfileDocUniqueName and State below are assigned without a check, so null or
				// default contract values are carried over as they are.
				replyAnalysis.Reference = dc.Reference;
			}
			// profileDocUniqueName
			replyAnalysis.ProfileDocUniqueName = dc.ProfileDocUniqueName;
			// state
			replyAnalysis.State = dc.State;
			// stateLabel
			if ((dc.StateLabel != null))
			{
				replyAnalysis.StateLabel = dc.StateLabel;
			}
			// serialNumber
			if ((dc.SerialNumber != null))
			{
				replyAnalysis.SerialNumber = dc.SerialNumber;
			}
			// documentDateTime
			if (dc.DocumentDateTime.HasValue)
			{
				// DocumentDateTime keeps the entity's initial value when the contract's value is
				// null.
				replyAnalysis.DocumentDateTime = dc.DocumentDateTime;
			}
			// uniqueIdentifier
			replyAnalysis.UniqueIdentifier = dc.UniqueIdentifier;
			// versionNumber
			replyAnalysis.VersionNumber = dc.VersionNumber;
			// UniqueIdentifier and VersionNumber were copied unconditionally just above, so the
			// returned entity always carries the contract's values for both.
			return replyAnalysis;
		}
	}
}
#pragma warning restore 1591
