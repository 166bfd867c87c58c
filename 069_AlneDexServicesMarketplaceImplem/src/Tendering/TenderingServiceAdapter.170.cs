/*
 * Converts tendering records between entities and service data contracts, in both directions, for
 * four record kinds. Suspension reasons only go from create contract to entity. Inbox envelope
 * non-compliances and reply assessment choices go both ways through create contracts, and
 * negotiation invitation scope items go both ways through update contracts. Every single-item
 * method returns null for null input; otherwise it builds a new object, copies InternalUID, then
 * copies the fields one by one. Entity-to-contract methods also copy audit fields through
 * SOAAdapter, while contract-to-entity methods call MarkOld when Id is positive. Each list
 * overload passes its single-item overload as a lambda to a ServiceAdapterBase helper.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA.Messaging;
using AlneDex.Services.Community.Implementation;
using Fenlalio.CommonLibrary.SOA.Caching;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Implementation.Tendering {

    /// <summary>
    /// 	Implement Base Service Adapter for the general service.
    ///     Contains methods to transform data contracts to entities and the other way around.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
		#region public static SuspensionReasons
		/// <summary>
		/// Builds a SuspensionReason entity from a create contract. Reason, FinishDate, IsFinished,
		/// ReceiptId and ProcedureRequestSuspensionsId are assigned only when the contract value is
		/// non-null, so a null leaves whatever value the new entity was constructed with. Id is
		/// always assigned.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.SuspensionReason Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SuspensionReasonCreateDataContract dc) {
			AlneDex.Entities.Marketplace.Tendering.SuspensionReason ret = null;
			if(dc != null) {
				//Create the entity
				ret = new AlneDex.Entities.Marketplace.Tendering.SuspensionReason();
				//set the UID of the entity
				ret.InternalUID = dc.InternalUID;
				// A positive Id, for example 42, means the contract refers to a record that
				// already has a key, so MarkOld flags the entity as existing rather than new. An
				// Id of 0 leaves the freshly constructed state untouched.
				if(dc.Id > 0) {
					ret.MarkOld();
				}
				//Now set all properties
				//Not Nullable
				if(dc.Reason != null)
					ret.Reason = dc.Reason;
				//Nullable
				if(dc.FinishDate != null)
					ret.FinishDate = dc.FinishDate;
				//Nullable not DateTime
				if(dc.IsFinished != null)
					ret.IsFinished = dc.IsFinished;
				//Nullable not DateTime
				if(dc.ReceiptId != null)
					ret.ReceiptId = dc.ReceiptId;
				//Not Nullable
				ret.Id = dc.Id;
				//Nullable not DateTime
				if(dc.ProcedureRequestSuspensionsId != null)
					ret.ProcedureRequestSuspensionsId = dc.ProcedureRequestSuspensionsId;
			}
			// Still null here when dc was null, so callers must check before using the result.
			return ret;
		}
        /// <summary>
        /// Converts a list of suspension reason contracts by running each element through the
        /// single-item Transform above. Handling of a null list or of null elements is left to
        /// TransformDataContractListToEntityList.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.SuspensionReason> Transform(CustomListDataContract<SuspensionReasonCreateDataContract> dcs) {
				
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.SuspensionReason, AlneDex.Services.Marketplace.Contracts.Tendering.SuspensionReasonCreateDataContract>(dcs, dc => Transform(dc));
		}
		#endregion public static SuspensionReasons
		#region public static InboxEnvelopeNonCompliancesAttributeGroup
		/// <summary>
		/// Maps an InboxEnvelopeNonCompliance entity to its create contract, the reverse of the
		/// Transform below. Every field except Id is guarded by a null check, so null entity values
		/// leave the contract's defaults in place.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonCompliance ent) {
			AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceCreateDataContract ret = null;
			if(ent != null) {
				//Create the entity
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceCreateDataContract();
				//set the UID of the entity
				ret.InternalUID = ent.InternalUID;
				// Audit fields are copied only in the entity-to-contract direction. The Transform
				// methods that build entities from contracts never set them.
				SOAAdapter.SetAuditFieldsInDataContract(ent, ret);
				//Now set all properties
				//Not Nullable
				if(ent.OtherNonCompliance != null)
					ret.OtherNonCompliance = ent.OtherNonCompliance;
				//Not Nullable
				if(ent.Notes != null)
					ret.Notes = ent.Notes;
				//Nullable
				if(ent.UserId != null)
					ret.UserId = ent.UserId;
				//Not Nullable
				if(ent.UserCode != null)
					ret.UserCode = ent.UserCode;
				//Nullable
				if(ent.NonComplianceType != null)
					ret.NonComplianceType = Transform(ent.NonComplianceType);
				//Nullable
				if(ent.Index != null)
					ret.Index = ent.Index;
				//Not Nullable
				ret.Id = ent.Id;
				//Nullable not DateTime
				if(ent.InboxEnvelopeNonCompliancesId != null)
					ret.InboxEnvelopeNonCompliancesId = ent.InboxEnvelopeNonCompliancesId;
				//Nullable not DateTime
				if(ent.InboxEnvelopeLotNonCompliancesId != null)
					ret.InboxEnvelopeLotNonCompliancesId = ent.InboxEnvelopeLotNonCompliancesId;
			}
			return ret;
		}
        /// <summary>
        /// Maps a list of non-compliance entities to create contracts element by element through
        /// the single-item overload above, via the base-class helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonCompliance> ents) {
				
			return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceCreateDataContract, AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonCompliance>(ents, ent => TransformToCreateAttributeGroup(ent));
		}
		/// <summary>
		/// Builds an InboxEnvelopeNonCompliance entity from its create contract, mirroring
		/// TransformToCreateAttributeGroup field for field. NonComplianceType is not copied by
		/// reference but converted through the matching Transform overload, because entity and
		/// contract hold different types for it.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonCompliance Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceCreateDataContract dc) {
			AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonCompliance ret = null;
			if(dc != null) {
				//Create the entity
				ret = new AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonCompliance();
				//set the UID of the entity
				ret.InternalUID = dc.InternalUID;
				// Same rule as for suspension reasons: a positive Id marks the entity as already
				// stored, while zero or below leaves it new.
				if(dc.Id > 0) {
					ret.MarkOld();
				}
				//Now set all properties
				//Not Nullable
				if(dc.OtherNonCompliance != null)
					ret.OtherNonCompliance = dc.OtherNonCompliance;
				//Not Nullable
				if(dc.Notes != null)
					ret.Notes = dc.Notes;
				//Nullable not DateTime
				if(dc.UserId != null)
					ret.UserId = dc.UserId;
				//Not Nullable
				if(dc.UserCode != null)
					ret.UserCode = dc.UserCode;
				//Nullable
				if(dc.NonComplianceType != null)
					ret.NonComplianceType = Transform(dc.NonComplianceType);
				//Nullable
				if(dc.Index != null)
					ret.Index = dc.Index;
				//Not Nullable
				ret.Id = dc.Id;
				//Nullable not DateTime
				if(dc.InboxEnvelopeNonCompliancesId != null)
					ret.InboxEnvelopeNonCompliancesId = dc.InboxEnvelopeNonCompliancesId;
				//Nullable not DateTime
				if(dc.InboxEnvelopeLotNonCompliancesId != null)
					ret.InboxEnvelopeLotNonCompliancesId = dc.InboxEnvelopeLotNonCompliancesId;
			}
			// Returns null when dc was null; otherwise the entity carries only the non-null
			// contract values plus Id.
			return ret;
		}
        /// <summary>
        /// List form of the non-compliance contract-to-entity mapping; each element goes through
        /// the single-item Transform above.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonCompliance> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceCreateDataContract> dcs) {
				
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonCompliance, AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceCreateDataContract>(dcs, dc => Transform(dc));
		}
		#endregion public static InboxEnvelopeNonCompliancesAttributeGroup
		#region public static NegotiationInvitationScopeItemsAttributeGroup
		/// <summary>
		/// Maps a NegotiationInvitationScopeItem entity to an update contract. Unlike the create
		/// mappings, OriginatorPartyId and ReplyUniqueIdentifier are assigned without a null check,
		/// so a null value is passed through as null rather than skipped.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationScopeItemUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.NegotiationInvitationScopeItem ent) {
			AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationScopeItemUpdateDataContract ret = null;
			if(ent != null) {
				//Create the entity
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationScopeItemUpdateDataContract();
				//set the UID of the entity
				ret.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, ret);
				//Now set all properties
				//Not Nullable
				ret.OriginatorPartyId = ent.OriginatorPartyId;
				//Nullable
				ret.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				// Id is copied unconditionally. Only NegotiationInvitationConfigSelectedRepliesId
				// among the remaining fields is guarded.
				ret.Id = ent.Id;
				//Nullable not DateTime
				if(ent.NegotiationInvitationConfigSelectedRepliesId != null)
					ret.NegotiationInvitationConfigSelectedRepliesId = ent.NegotiationInvitationConfigSelectedRepliesId;
				// VersionNumber is copied in both scope item mappings and in no other mapping
				// here. Dropping it from either side would send or receive an update without the
				// entity's version value.
				ret.VersionNumber = ent.VersionNumber;
			}
			return ret;
		}
        /// <summary>
        /// Maps a list of scope item entities to update contracts via the base-class helper and the
        /// single-item overload above.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationScopeItemUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.NegotiationInvitationScopeItem> ents) {
				
			return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationScopeItemUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.NegotiationInvitationScopeItem>(ents, ent => TransformToUpdateAttributeGroup(ent));
		}
		/// <summary>
		/// Builds a NegotiationInvitationScopeItem entity from an update contract, the inverse of
		/// TransformToUpdateAttributeGroup. Audit fields are not restored, but VersionNumber is.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.NegotiationInvitationScopeItem Transform(AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationScopeItemUpdateDataContract dc) {
			AlneDex.Entities.Marketplace.Tendering.NegotiationInvitationScopeItem ret = null;
			if(dc != null) {
				//Create the entity
				ret = new AlneDex.Entities.Marketplace.Tendering.NegotiationInvitationScopeItem();
				//set the UID of the entity
				ret.InternalUID = dc.InternalUID;
				// A positive Id, such as 7, marks the rebuilt entity as existing, which suits an
				// update contract that refers to a stored record.
				if(dc.Id > 0) {
					ret.MarkOld();
				}
				//Now set all properties
				//Not Nullable
				ret.OriginatorPartyId = dc.OriginatorPartyId;
				//Nullable
				ret.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
				//Not Nullable
				ret.Id = dc.Id;
				//Nullable not DateTime
				if(dc.NegotiationInvitationConfigSelectedRepliesId != null)
					ret.NegotiationInvitationConfigSelectedRepliesId = dc.NegotiationInvitationConfigSelectedRepliesId;
				// Carries the contract's VersionNumber back onto the entity so the version value
				// received with the update is kept.
				ret.VersionNumber = dc.VersionNumber;
			}
			return ret;
		}
        /// <summary>
        /// List form of the scope item contract-to-entity mapping, delegating each element to the
        /// single-item Transform above.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.NegotiationInvitationScopeItem> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationScopeItemUpdateDataContract> dcs) {
				
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.NegotiationInvitationScopeItem, AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationScopeItemUpdateDataContract>(dcs, dc => Transform(dc));
		}
		#endregion public static NegotiationInvitationScopeItemsAttributeGroup
		#region public static ReplyAssessmentChoicesAttributeGroup
		/// <summary>
		/// Maps a ReplyAssessmentChoice entity to a create contract. PhaseUniqueIdentifier,
		/// PhaseUniqueName and ChoiceUniqueIdentifier are copied as they are, null included.
		/// ChoiceUniqueName and ReplyPreviousAnalysisMappingState are copied only when non-null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentChoiceCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentChoice ent) {
			AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentChoiceCreateDataContract ret = null;
			if(ent != null) {
				//Create the entity
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentChoiceCreateDataContract();
				//set the UID of the entity
				ret.InternalUID = ent.InternalUID;
				// Copies audit fields from the entity, as the other entity-to-contract methods do.
				SOAAdapter.SetAuditFieldsInDataContract(ent, ret);
				//Now set all properties
				//Nullable
				ret.PhaseUniqueIdentifier = ent.PhaseUniqueIdentifier;
				//Nullable
				ret.PhaseUniqueName = ent.PhaseUniqueName;
				//Not Nullable
				if(ent.ChoiceUniqueName != null)
					ret.ChoiceUniqueName = ent.ChoiceUniqueName;
				//Nullable
				ret.ChoiceUniqueIdentifier = ent.ChoiceUniqueIdentifier;
				//Not Nullable
				if(ent.ReplyPreviousAnalysisMappingState != null)
					ret.ReplyPreviousAnalysisMappingState = ent.ReplyPreviousAnalysisMappingState;
				// Id and UniqueIdentifier are both copied unguarded. Id carries the numeric key
				// that the reverse Transform tests for MarkOld.
				ret.Id = ent.Id;
				ret.UniqueIdentifier = ent.UniqueIdentifier;
				//Nullable not DateTime
				if(ent.ReplyAssessmentReplyAssessmentChoicesId != null)
					ret.ReplyAssessmentReplyAssessmentChoicesId = ent.ReplyAssessmentReplyAssessmentChoicesId;
			}
			// Returns null when ent was null.
			return ret;
		}
        /// <summary>
        /// Maps a list of reply assessment choice entities to create contracts through the
        /// single-item overload above.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentChoiceCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentChoice> ents) {
				
			return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentChoiceCreateDataContract, AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentChoice>(ents, ent => TransformToCreateAttributeGroup(ent));
		}
		/// <summary>
		/// Builds a ReplyAssessmentChoice entity from a create contract, applying the same guarded
		/// and unguarded field split as TransformToCreateAttributeGroup for this type.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentChoice Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentChoiceCreateDataContract dc) {
			AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentChoice ret = null;
			if(dc != null) {
				//Create the entity
				ret = new AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentChoice();
				//set the UID of the entity
				ret.InternalUID = dc.InternalUID;
				// A positive Id marks the entity as existing, even though the contract type is a
				// create contract.
				if(dc.Id > 0) {
					ret.MarkOld();
				}
				//Now set all properties
				//Nullable
				ret.PhaseUniqueIdentifier = dc.PhaseUniqueIdentifier;
				//Nullable
				ret.PhaseUniqueName = dc.PhaseUniqueName;
				//Not Nullable
				if(dc.ChoiceUniqueName != null)
					ret.ChoiceUniqueName = dc.ChoiceUniqueName;
				//Nullable
				ret.ChoiceUniqueIdentifier = dc.ChoiceUniqueIdentifier;
				//Not Nullable
				if(dc.ReplyPreviousAnalysisMappingState != null)
					ret.ReplyPreviousAnalysisMappingState = dc.ReplyPreviousAnalysisMappingState;
				//Not Nullable
				ret.Id = dc.Id;
				//Not Nullable
				ret.UniqueIdentifier = dc.UniqueIdentifier;
				//Nullable not DateTime
				if(dc.ReplyAssessmentReplyAssessmentChoicesId != null)
					ret.ReplyAssessmentReplyAssessmentChoicesId = dc.ReplyAssessmentReplyAssessmentChoicesId;
			}
			// Still null when dc was null.
			return ret;
		}
        /// <summary>
        /// List form of the reply assessment choice contract-to-entity mapping; each element goes
        /// through the single-item Transform above via TransformDataContractListToEntityList.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentChoice> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentChoiceCreateDataContract> dcs) {
				
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentChoice, AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentChoiceCreateDataContract>(dcs, dc => Transform(dc));
		}
		#endregion public static ReplyAssessmentChoicesAttributeGroup


	}

}
