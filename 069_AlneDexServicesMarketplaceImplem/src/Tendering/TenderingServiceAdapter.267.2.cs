/*
 * Converts tendering objects between domain entities and service contracts in both directions:
 * negotiation replies with update contracts, buyer dossier event versions with their contract, and
 * phase helpers for evaluation configuration with create contracts. Every method returns null for
 * null input and otherwise builds a new object, copying fields one by one and handing nested
 * objects to Transform overloads. The entity-to-contract methods for replies and phase helpers
 * also copy audit fields through SOAAdapter, but no contract-to-entity method reads them back. The
 * reply and phase-helper fill methods call MarkOld when the incoming Id is positive.
 */
#region Generated code

using System.Linq;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Common.Singleton;
using Fenlalio.CommonLibrary.Context;
using Fenlalio.CommonLibrary.Context.Support;
using Fenlalio.CommonLibrary.Context.Query;
using Fenlalio.CommonLibrary.Context.Workflow;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.AuditContext;
using Fenlalio.CommonLibrary.EntitiesBase.Base;
using Fenlalio.CommonLibrary.EntitiesBase.Meta;
using Fenlalio.CommonLibrary.EntitiesBase.Mapping;
using Fenlalio.CommonLibrary.EntitiesBase.Media;
using Fenlalio.CommonLibrary.EntitiesBase.Organisation;
using Fenlalio.CommonLibrary.Reporting;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Extensions;
using Fenlalio.CommonLibrary.Services.Contracts.Search.TransferedCriteria;
using Fenlalio.CommonLibrary.Services.Contracts.FenlalioWS;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utils;

using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts.DataContracts;
using Fenlalio.ReferenceData.Services.Contracts.Search;
using Fenlalio.ReferenceData.Services.Implementation;

using Fenlalio.Translator.Services.Contracts;

using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;

using AlneDex.Entities.Community;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;

using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region TransformToUpdateAttributeGroup

		/// <summary>
		/// Builds an update contract from a negotiation reply. Guarded fields are assigned only
		/// when the entity value is non-null. ProcedureRequestUniqueIdentifier, RoundNumber, Id,
		/// ProfileDocUniqueName, State, UniqueIdentifier and VersionNumber are always copied.
		/// </summary>
		public static NegotiationReplyUpdateDataContract TransformToUpdateAttributeGroup(NegotiationReply ent)
		{
			NegotiationReplyUpdateDataContract result = null;
			if (ent != null)
			{
				result = new NegotiationReplyUpdateDataContract();
				result.InternalUID = ent.InternalUID;
				// Audit fields flow only from entity to contract here. The matching Transform
				// below never copies them back, so a round trip through this pair drops them.
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);

				if (ent.OpportunityDossierUniqueIdentifier != null)
				{
					result.OpportunityDossierUniqueIdentifier = ent.OpportunityDossierUniqueIdentifier;
				}
				if (ent.NegotiationRequestUniqueIdentifier != null)
				{
					result.NegotiationRequestUniqueIdentifier = ent.NegotiationRequestUniqueIdentifier;
				}
				result.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;
				if (ent.ReplyUniqueIdentifier != null)
				{
					result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				}
				if (ent.InvitationAccepted != null)
				{
					result.InvitationAccepted = ent.InvitationAccepted;
				}
				if (ent.Name != null)
				{
					result.Name = ent.Name;
				}
				result.RoundNumber = ent.RoundNumber;
				if (ent.TotalValue != null)
				{
					result.TotalValue = ent.TotalValue;
				}

				if (ent.OriginatorPartyId != null)
				{
					result.OriginatorPartyId = ent.OriginatorPartyId;
				}
				if (ent.NegotiationData != null)
				{
					// Nested objects go through the Transform overload chosen by their static
					// type, so the mapping for NegotiationData, BaseState, ReplyEnvelopes and
					// ReplyValidityTermType is defined in those overloads, not in this method.
					result.NegotiationData = Transform(ent.NegotiationData);
				}
				if (ent.SubmissionDateTime != null)
				{
					result.SubmissionDateTime = ent.SubmissionDateTime;
				}
				if (ent.SubmissionUserId != null)
				{
					result.SubmissionUserId = ent.SubmissionUserId;
				}
				if (ent.BaseState != null)
				{
					result.BaseState = Transform(ent.BaseState);
				}
				if (ent.ReplyEnvelopes != null)
				{
					result.ReplyEnvelopes = Transform(ent.ReplyEnvelopes);
				}
				if (ent.ReplyNotes != null)
				{
					result.ReplyNotes = ent.ReplyNotes;
				}
				if (ent.ReplyValidityTerm != null)
				{
					result.ReplyValidityTerm = ent.ReplyValidityTerm;
				}
				if (ent.ReplyValidityTermType != null)
				{
					result.ReplyValidityTermType = Transform(ent.ReplyValidityTermType);
				}
				// Id is copied without a check because the reverse Transform uses it to decide
				// whether to call MarkOld.
				result.Id = ent.Id;
				if (ent.PPI != null)
				{
					result.PPI = ent.PPI;
				}
				if (ent.Reference != null)
				{
					result.Reference = ent.Reference;
				}
				result.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				result.State = ent.State;
				if (ent.StateLabel != null)
				{
					result.StateLabel = ent.StateLabel;
				}
				if (ent.SerialNumber != null)
				{
					result.SerialNumber = ent.SerialNumber;
				}
				if (ent.DocumentDateTime != null)
				{
					result.DocumentDateTime = ent.DocumentDateTime;
				}
				result.UniqueIdentifier = ent.UniqueIdentifier;
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}
		#endregion

		#region Fill entity from data contract

		/// <summary>
		/// Rebuilds a negotiation reply entity from an update contract. Its field list and null
		/// guards mirror TransformToUpdateAttributeGroup, so apart from audit fields the two
		/// methods stay symmetric, and a field added to one needs adding to the other.
		/// </summary>
		public static NegotiationReply Transform(NegotiationReplyUpdateDataContract dc)
		{
			NegotiationReply result = null;
			if (dc != null)
			{
				result = new NegotiationReply();
				result.InternalUID = dc.InternalUID;
				// A positive contract Id marks the fresh entity as old. For example, Id 42 calls
				// MarkOld, while Id 0 leaves the entity in its new state. The check reads dc.Id
				// because result.Id is only assigned further down.
				if (dc.Id > 0)
					result.MarkOld();
				if (dc.OpportunityDossierUniqueIdentifier != null)
				{
					result.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
				}
				if (dc.NegotiationRequestUniqueIdentifier != null)
				{
					result.NegotiationRequestUniqueIdentifier = dc.NegotiationRequestUniqueIdentifier;
				}
				result.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
				if (dc.ReplyUniqueIdentifier != null)
				{
					result.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
				}
				if (dc.InvitationAccepted != null)
				{
					result.InvitationAccepted = dc.InvitationAccepted;
				}
				if (dc.Name != null)
				{
					result.Name = dc.Name;
				}
				result.RoundNumber = dc.RoundNumber;
				if (dc.TotalValue != null)
				{
					result.TotalValue = dc.TotalValue;
				}

				if (dc.OriginatorPartyId != null)
				{
					result.OriginatorPartyId = dc.OriginatorPartyId;
				}
				if (dc.NegotiationData != null)
				{
					// Each nested contract is converted back through its own Transform overload
					// rather than assigned directly, since the entity holds entity types.
					result.NegotiationData = Transform(dc.NegotiationData);
				}
				if (dc.SubmissionDateTime != null)
				{
					result.SubmissionDateTime = dc.SubmissionDateTime;
				}
				if (dc.SubmissionUserId != null)
				{
					result.SubmissionUserId = dc.SubmissionUserId;
				}
				if (dc.BaseState != null)
				{
					result.BaseState = Transform(dc.BaseState);
				}
				if (dc.ReplyEnvelopes != null)
				{
					result.ReplyEnvelopes = Transform(dc.ReplyEnvelopes);
				}
				if (dc.ReplyNotes != null)
				{
					result.ReplyNotes = dc.ReplyNotes;
				}
				if (dc.ReplyValidityTerm != null)
				{
					result.ReplyValidityTerm = dc.ReplyValidityTerm;
				}
				if (dc.ReplyValidityTermType != null)
				{
					result.ReplyValidityTermType = Transform(dc.ReplyValidityTermType);
				}
				result.Id = dc.Id;
				if (dc.PPI != null)
				{
					result.PPI = dc.PPI;
				}
				if (dc.Reference != null)
				{
					result.Reference = dc.Reference;
				}
				result.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				result.State = dc.State;
				if (dc.StateLabel != null)
				{
					result.StateLabel = dc.StateLabel;
				}
				if (dc.SerialNumber != null)
				{
					result.SerialNumber = dc.SerialNumber;
				}
				if (dc.DocumentDateTime != null)
				{
					result.DocumentDateTime = dc.DocumentDateTime;
				}
				result.UniqueIdentifier = dc.UniqueIdentifier;
				result.VersionNumber = dc.VersionNumber;
			}
			return result;
		}
		#endregion
		#region TransformToBuyerDossierEventVersionAttributeGroup

		/// <summary>
		/// Fills a buyer dossier event version from its contract. Unlike the other fill methods
		/// here, it never calls MarkOld, so a positive Id is copied but does not change the
		/// entity's state. No audit fields are read either.
		/// </summary>
		public static BuyerDossierEventVersion TransformToBuyerDossierEventVersionAttributeGroup(BuyerDossierEventVersionDataContract dc)
		{
			BuyerDossierEventVersion result = null;
			if (dc != null)
				{
					result = new BuyerDossierEventVersion();
					result.InternalUID = dc.InternalUID;
					result.Id = dc.Id;
					if (dc.BuyerDossierVersionEvent != null)
					{
						result.BuyerDossierVersionEvent = dc.BuyerDossierVersionEvent;
					}
					result.VersionNumber = dc.VersionNumber;

					result.VersionNumber = dc.VersionNumber;
				}
				return result;
		}
		#endregion

		#region Transform to data contract

		/// <summary>
		/// Builds the contract from a buyer dossier event version. Audit fields are not carried
		/// over in this direction, so they do not survive a round trip through this pair of
		/// methods.
		/// </summary>
		public static BuyerDossierEventVersionDataContract TransformToBuyerDossierEventVersionAttributeGroup(BuyerDossierEventVersion ent)
		{
			BuyerDossierEventVersionDataContract result = null;
			if (ent != null)
			{
				result = new BuyerDossierEventVersionDataContract();
				result.InternalUID = ent.InternalUID;
				result.Id = ent.Id;
				if (ent.BuyerDossierVersionEvent != null)
				{
					result.BuyerDossierVersionEvent = ent.BuyerDossierVersionEvent;
				}
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}
		#endregion
		#region TransformToCreateAttributeGroup

		/// <summary>
		/// Builds a create contract for a phase helper. Audit fields come through SOAAdapter, then
		/// PhaseOrder, the Items collection via its Transform overload, and Id. A null Items list
		/// leaves the contract's Items unassigned.
		/// </summary>
		public static EvaluationConfigItemByPhaseHelperCreateDataContract TransformToCreateAttributeGroup(EvaluationConfigItemByPhaseHelper ent)
		{
			EvaluationConfigItemByPhaseHelperCreateDataContract result = null;
			if (ent != null)
			{
				result = new EvaluationConfigItemByPhaseHelperCreateDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);

				result.PhaseOrder = ent.PhaseOrder;
				if (ent.Items != null)
				{
					result.Items = Transform(ent.Items);
				}
				result.Id = ent.Id;
			}
			return result;
		}
		#endregion

		#region Fill entity from data contract

		/// <summary>
		/// Converts a create contract back into a phase helper entity. Audit fields are not
		/// restored, matching the negotiation reply fill method.
		/// </summary>
		public static EvaluationConfigItemByPhaseHelper Transform(EvaluationConfigItemByPhaseHelperCreateDataContract dc)
		{
			EvaluationConfigItemByPhaseHelper result = null;
			if (dc != null)
			{
				result = new EvaluationConfigItemByPhaseHelper();
				result.InternalUID = dc.InternalUID;
				// This follows the same rule as the reply fill: an Id above zero, for example 7,
				// marks the entity old before any field is set, while an Id of zero leaves it new.
				// The test must use dc.Id because result.Id is only set at the end.
				if (dc.Id > 0)
					result.MarkOld();
				result.PhaseOrder = dc.PhaseOrder;
				if (dc.Items != null)
				{
					result.Items = Transform(dc.Items);
				}
				result.Id = dc.Id;
			}
			return result;
		}
		#endregion

		#endregion
	}
}
