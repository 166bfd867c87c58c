/*
 * Converts tendering objects between their service data-contract form and their entity form
 * through static overloads that all share the name Transform and differ only by parameter type, so
 * the argument's type picks the direction. A reply analysis goes from contract to entity, a
 * modification round goes both ways, and a request creation helper goes from entity to contract.
 * Each overload returns null for null input; otherwise it builds a new target, copies InternalUID
 * first, and then copies fields one by one, skipping many of them when the source value is null.
 * Nested members of the reply analysis are handed to further Transform overloads, or to
 * CommonServiceAdapter, so the conversion walks down the object graph.
 */
using System;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.Translator.Services.Contracts.UserConfiguration;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common.System;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Implementation;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Implementation.ServiceAgents;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Community.Implementation.BusinessLogic;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Implementation.ServiceAgents;
using Fenlalio.ReferenceData.Services.Implementation.ServiceAgents;
using Fenlalio.ReferenceData.Services.Contracts.ServiceAgents;
using AlneDex.Services.Marketplace.Contracts.ServiceAgents;
using AlneDex.Services.Marketplace.Contracts.Tendering.ClarificationQuestion;
using AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessment;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Help;
using AlneDex.Services.CommunityFileServer.Contracts;
using AlneDex.CommunityFileServer.Services.Implementation.ServiceAgents;
using AlneDex.Services.Marketplace.Contracts.Tendering.RequestState;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Supplier.Documents;
using AlneDex.Services.Marketplace.Contracts.Invoice;
using AlneDex.Services.Marketplace.Contracts.ProcurementContract;
using AlneDex.Services.Marketplace.Contracts.Rfq;
using AlneDex.Services.Common.Contracts;
using Fenlalio.ReferenceData.Services.Contracts.LogEntry;
using AlneDex.Entities.Marketplace.Supplier.Documents;
using AlneDex.Entities.Marketplace.Invoice;
using AlneDex.Entities.Marketplace.ProcurementContract;
using AlneDex.Entities.Marketplace.Rfq;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Common.EntityExecutionLogEntry;
using AlneDex.Services.Marketplace.Contracts.SalesContract;
using AlneDex.Entities.Marketplace.SalesContract;
using AlneDex.Services.Marketplace.Implementation.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Tendering.EAuction;
using AlneDex.Services.Marketplace.Contracts.Tendering.Worksheet;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.SalesContractModification;
using AlneDex.Services.Marketplace.Contracts.ProcurementContractModification;
using AlneDex.Entities.Marketplace.SalesContractModification;
using AlneDex.Entities.Marketplace.ProcurementContractModification;
using AlneDex.Services.Marketplace.Contracts.Tendering.RequestFairProcedure;
using AlneDex.Services.Marketplace.Contracts.TransportAssignment;
using AlneDex.Entities.Marketplace.TransportAssignment;
using AlneDex.Services.Marketplace.Contracts.TransportAssignmentRule;
using AlneDex.Entities.Marketplace.TransportAssignmentRule;
using AlneDex.Services.Marketplace.Contracts.Tendering.MarketConsultation;
using AlneDex.Services.Marketplace.Contracts.Tendering.NewRound;
using AlneDex.Services.Marketplace.Contracts.Tendering.SimpleProcedure;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Builds a ReplyAnalysis entity from its data contract. Fields behind a null check keep
		/// whatever the new entity already holds when the contract carries null, while the
		/// unguarded ones, such as IsRead, State, Id and VersionNumber, are always overwritten from
		/// the contract.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisDataContract dc)
		{
			// Stays null unless a contract is supplied, which makes null the result for null
			// input.
			global::AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis ent = null;
			if(dc != null)
			{
				ent = new global::AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis();
				ent.InternalUID = dc.InternalUID;

				// The check reads dc.Id because ent.Id is assigned only further down. An Id above
				// zero makes the entity call MarkOld, while an Id of 0 or below leaves it as
				// freshly created.
				if(dc.Id > 0) {ent.MarkOld();}

				// The delivery time and IsRead are assigned without a null check, so the
				// contract's value replaces the entity's in every case.
				ent.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
				if(dc.ReplyAdmissionDueDate != null) { ent.ReplyAdmissionDueDate = dc.ReplyAdmissionDueDate;}
				if(dc.ArrivalOrder != null) { ent.ArrivalOrder = dc.ArrivalOrder;}
				if(dc.BuyerDossierUniqueIdentifier != null) { ent.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;}
				if(dc.RequestUniqueIdentifier != null) { ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;}
				ent.IsRead = dc.IsRead;
				if(dc.ReplyUniqueIdentifier != null) { ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;}
				if(dc.ProcedureReplyName != null) { ent.ProcedureReplyName = dc.ProcedureReplyName;}
				if(dc.BudgetUniqueIdentifier != null) { ent.BudgetUniqueIdentifier = dc.BudgetUniqueIdentifier;}
				if(dc.RideUniqueIdentifier != null) { ent.RideUniqueIdentifier = dc.RideUniqueIdentifier;}
				if(dc.PublicOperationCode != null) { ent.PublicOperationCode = dc.PublicOperationCode;}
				if(dc.NegotiationReplyUniqueIdentifier != null) { ent.NegotiationReplyUniqueIdentifier = dc.NegotiationReplyUniqueIdentifier;}
				if(dc.CompanyCode != null) { ent.CompanyCode = dc.CompanyCode;}
				if(dc.TotalValue != null) { ent.TotalValue = dc.TotalValue;}
				if(dc.TotalValueVAT != null) { ent.TotalValueVAT = dc.TotalValueVAT;}
				if(dc.RoundNumber != null) { ent.RoundNumber = dc.RoundNumber;}
				if(dc.OriginatorPartyId != null) { ent.OriginatorPartyId = dc.OriginatorPartyId;}
				// Each nested value goes through the Transform overload matching its type, so
				// every sub-object gets its own mapper. A null sub-object is skipped rather than
				// passed in, leaving the entity's member untouched.
				if(dc.BaseState != null) { ent.BaseState = Transform(dc.BaseState);}
				if((dc.Type != null)) { ent.Type = Transform(dc.Type);}
				// SubmissionType is converted by CommonServiceAdapter instead of by an overload of
				// this class.
				if(dc.SubmissionType != null) { ent.SubmissionType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.SubmissionType);}
				if (dc.CompanyGroupForReply != null) { ent.CompanyGroupForReply =  Transform(dc.CompanyGroupForReply); }
				if (dc.Data != null) { ent.Data =  Transform(dc.Data); }
				if (dc.Lots != null) { ent.Lots =  Transform(dc.Lots); }
				if (dc.ReplyAssessment != null) { ent.ReplyAssessment =  Transform(dc.ReplyAssessment); }				
				// InvalidatedByAmendment follows the same unconditional rule as IsRead.
				ent.InvalidatedByAmendment = dc.InvalidatedByAmendment;
				if(dc.IsExternalProposal != null) { ent.IsExternalProposal = dc.IsExternalProposal;}
				if(dc.IsCounterProposal != null) { ent.IsCounterProposal = dc.IsCounterProposal;}
				if(dc.CreatedByUserCode != null) { ent.CreatedByUserCode = dc.CreatedByUserCode;}
				if(dc.Notes != null) { ent.Notes = dc.Notes;}
				if(dc.IsPreQualified != null) { ent.IsPreQualified = dc.IsPreQualified;}
				if(dc.Hidden != null) { ent.Hidden = dc.Hidden;}
				if(dc.EAuctionThatCreatedThis != null) { ent.EAuctionThatCreatedThis = dc.EAuctionThatCreatedThis;}
				// Id is copied after the MarkOld decision above, so both the entity's old or new
				// status and its Id come from the same dc.Id value.
				ent.Id = dc.Id;
				if(dc.RideMainClassificationCALVALIOCode != null) { ent.RideMainClassificationCALVALIOCode = dc.RideMainClassificationCALVALIOCode;}
				if(dc.RideMainClassificationCALVALIOVersion != null) { ent.RideMainClassificationCALVALIOVersion = dc.RideMainClassificationCALVALIOVersion;}
				if(dc.RideMainClassificationCALVALIONorm != null) { ent.RideMainClassificationCALVALIONorm = dc.RideMainClassificationCALVALIONorm;}
				if(dc.RideMainClassificationCALVALIODefaultCategoryCode != null) { ent.RideMainClassificationCALVALIODefaultCategoryCode = dc.RideMainClassificationCALVALIODefaultCategoryCode;}
				if(dc.PPI != null) { ent.PPI = dc.PPI;}
				if(dc.Reference != null){ ent.Reference = dc.Reference;}
				// Unlike most neighbouring fields, these two are assigned without a null check, so
				// the contract's value replaces the entity's.
				ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				ent.State = dc.State;
				if(dc.StateLabel != null) { ent.StateLabel = dc.StateLabel;}
				if(dc.SerialNumber != null) { ent.SerialNumber = dc.SerialNumber;}
				if(dc.DocumentDateTime != null) { ent.DocumentDateTime = dc.DocumentDateTime;}
				// UniqueIdentifier and VersionNumber are copied unconditionally as the last steps
				// of the mapping.
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				ent.VersionNumber = dc.VersionNumber;
			}

			// Null when dc was null, so callers have to handle that before using the result.
			return ent;
		}

		/// <summary>
		/// Maps a ModificationRound entity to its data contract. Only InternalUID, the audit
		/// fields, the two modification identifiers, Id and VersionNumber are carried over.
		/// </summary>
		public static global::AlneDex.Services.Marketplace.Contracts.Tendering.ModificationRoundDataContract Transform(global::AlneDex.Entities.Marketplace.Tendering.ModificationRound ent)
		{
			global::AlneDex.Services.Marketplace.Contracts.Tendering.ModificationRoundDataContract dc = null;
			if(ent != null)
			{
				dc = new global::AlneDex.Services.Marketplace.Contracts.Tendering.ModificationRoundDataContract();
				dc.InternalUID = ent.InternalUID;
				// The audit fields are filled by the shared SOAAdapter helper before the
				// type-specific fields. The contract-to-entity overloads in this class make no
				// matching call.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Each of the two modification identifiers is copied only when set, so a round
				// carrying just one of them leaves the other at the contract's default.
				if (ent.ProcurementContractModificationUniqueIdentifier != null) { dc.ProcurementContractModificationUniqueIdentifier = ent.ProcurementContractModificationUniqueIdentifier; }
				if (ent.SalesContractModificationUniqueIdentifier != null) { dc.SalesContractModificationUniqueIdentifier = ent.SalesContractModificationUniqueIdentifier; }
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
			}

			return dc;
		}

		/// <summary>
		/// Reverse of the overload above, turning a contract back into an entity. Audit fields are
		/// not read back here, so a round sent out and back keeps only the identifiers, Id,
		/// VersionNumber and InternalUID.
		/// </summary>
		public static ModificationRound Transform(ModificationRoundDataContract dc)
		{
			global::AlneDex.Entities.Marketplace.Tendering.ModificationRound ent = null;
			if(dc != null)
			{
				ent = new global::AlneDex.Entities.Marketplace.Tendering.ModificationRound();
				ent.InternalUID = dc.InternalUID;

				// Same rule as for ReplyAnalysis. For example, dc.Id = 42 calls MarkOld, while
				// dc.Id = 0 leaves the entity as created.
				if(dc.Id > 0) {ent.MarkOld();}

				if(dc.ProcurementContractModificationUniqueIdentifier != null) { ent.ProcurementContractModificationUniqueIdentifier = dc.ProcurementContractModificationUniqueIdentifier;}
				if(dc.SalesContractModificationUniqueIdentifier != null) { ent.SalesContractModificationUniqueIdentifier = dc.SalesContractModificationUniqueIdentifier;}
				// Id and VersionNumber are copied without a null check, mirroring the
				// entity-to-contract direction.
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		/// <summary>
		/// Maps a RequestCreationHelper entity to its data contract, applying the audit fields
		/// first and then name, reference, description, operation, team, Id and the main
		/// classification.
		/// </summary>
		public static global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestCreationHelperDataContract Transform(global::AlneDex.Entities.Marketplace.Tendering.RequestCreationHelper ent)
		{
			global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestCreationHelperDataContract dc = null;
			if(ent != null)
			{
				dc = new global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestCreationHelperDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.Name != null) { dc.Name = ent.Name; }
				if (ent.Reference != null) { dc.Reference = ent.Reference; }
				if (ent.Description != null) { dc.Description = ent.Description; }
				// OperationId and TeamId are copied only when set. A null on the entity leaves the
				// contract's own default in place.
				if (ent.OperationId != null) { dc.OperationId = ent.OperationId; }
				if (ent.TeamId != null) { dc.TeamId = ent.TeamId; }
				dc.Id = ent.Id;
				// The four main classification parts (code, version, norm and default category)
				// are null-checked separately, so a partly filled classification is carried over
				// exactly as it is.
				if (ent.MainClassificationCALVALIOCode != null) { dc.MainClassificationCALVALIOCode = ent.MainClassificationCALVALIOCode; }
				if (ent.MainClassificationCALVALIOVersion != null) { dc.MainClassificationCALVALIOVersion = ent.MainClassificationCALVALIOVersion; }
				if (ent.MainClassificationCALVALIONorm != null) { dc.MainClassificationCALVALIONorm = ent.MainClassificationCALVALIONorm; }
				if (ent.MainClassificationCALVALIODefaultCategoryCode != null) { dc.MainClassificationCALVALIODefaultCategoryCode = ent.MainClassificationCALVALIODefaultCategoryCode; }
			}

			// Null when ent was null.
			return dc;
		}
    }
}
