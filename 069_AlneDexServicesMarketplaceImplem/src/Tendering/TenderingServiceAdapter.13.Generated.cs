/*
 * Converts Tendering entities to and from the data contracts used at the service boundary, as one
 * part of a partial adapter class. Each single-item method builds a fresh target object field by
 * field and returns null when given null. The collection overloads hand every element to those
 * single-item methods through base-class list helpers. Conversions toward an entity call MarkOld
 * when the contract carries a positive Id, while conversions toward a contract copy audit fields
 * through SOAAdapter. Nested values such as invitation scope, replies, order type and parties go
 * through further Transform overloads.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	/// ServiceAdapter for module Tendering.
    /// Maps Entity to DataContract and vice versa. Also has methods Transform methods for collections.
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
			/// <summary>
			/// Transform a collection of type ProcedureRequestUpdateDataContract to a collection of type ProcedureRequest.
			/// </summary>
		public static EntityList<ProcedureRequest> Transform(CustomListDataContract<ProcedureRequestUpdateDataContract> dcs)
		{
			// The Transform method group resolves to the single-item overload that takes
			// ProcedureRequestUpdateDataContract, so each element is converted by it; the base
			// helper decides what a null list yields.
			return TransformDataContractListToEntityList<ProcedureRequest, ProcedureRequestUpdateDataContract>(dcs, Transform);
		}

		
		/// <summary>
		/// Transform RepliesExported entity to RepliesExportedUpdateDataContract data contract.
		/// </summary>
		public static RepliesExportedUpdateDataContract TransformToUpdateAttributeGroup(RepliesExported ent)
		{
			// dc stays null when ent is null, so a null entity maps to a null contract rather than
			// an empty one.
			RepliesExportedUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new RepliesExportedUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are copied by SOAAdapter right after InternalUID and before the
				// business fields.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.UniqueIdentifierReply = ent.UniqueIdentifierReply;
				dc.UniqueIdentifierComparativeAnalisy = ent.UniqueIdentifierComparativeAnalisy;
				// When LogicalId is null, the assignment is skipped and the contract keeps
				// whatever value its constructor gave it; Accepted below follows the same rule
				// using HasValue.
				if (ent.LogicalId != null)
				{
					dc.LogicalId = ent.LogicalId;
				}
				if (ent.Accepted.HasValue)
				{
					dc.Accepted = ent.Accepted;
				}
				// Id and VersionNumber are copied unchanged, with no check on their values.
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;

			}
			return dc;
		}
		
		/// <summary>
		/// Transform collection of RepliesExported entity to RepliesExportedUpdateDataContract data contract.
		/// </summary>
		public static CustomListDataContract<RepliesExportedUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RepliesExported> ents)
		{
			// Each element goes through the single-item TransformToUpdateAttributeGroup above,
			// chosen by the RepliesExported element type.
			return TransformEntityListToDataContractList<RepliesExportedUpdateDataContract, RepliesExported>(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Transform a RepliesExportedUpdateDataContract data contract to RepliesExported entity.
		/// </summary>
		public static RepliesExported Transform(RepliesExportedUpdateDataContract dc)
		{
			RepliesExported ent = null;
			if (dc != null)
			{
				ent = new RepliesExported(); 
				ent.InternalUID = dc.InternalUID;
				// The check reads dc.Id because ent.Id is only assigned further down. For example,
				// Id 15 calls MarkOld, while Id 0 or a negative Id leaves the entity as its
				// constructor set it.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.UniqueIdentifierReply = dc.UniqueIdentifierReply;
				ent.UniqueIdentifierComparativeAnalisy = dc.UniqueIdentifierComparativeAnalisy;
				if (dc.LogicalId != null)
				{
					ent.LogicalId = dc.LogicalId;
				}
				if (dc.Accepted.HasValue)
				{
					ent.Accepted = dc.Accepted;
				}
				// Id is copied after the MarkOld decision, so the order of these steps does not
				// change which branch was taken.
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;

			}

			return ent;

		}


		/// <summary>
		/// Transform a collection of type RepliesExportedUpdateDataContract to a collection of type RepliesExported.
		/// </summary>
		public static EntityList<RepliesExported> Transform(CustomListDataContract<RepliesExportedUpdateDataContract> dcs)
		{
			// Each contract in the list is converted by the single-item Transform for
			// RepliesExportedUpdateDataContract.
			return TransformDataContractListToEntityList<RepliesExported, RepliesExportedUpdateDataContract>(dcs, Transform);
		}

		
		/// <summary>
		/// Transform NegotiationInvitationConfig entity to NegotiationInvitationConfigUpdateDataContract data contract.
		/// </summary>
		public static NegotiationInvitationConfigUpdateDataContract TransformToUpdateAttributeGroup(NegotiationInvitationConfig ent)
		{
			NegotiationInvitationConfigUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new NegotiationInvitationConfigUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.RequestNegotiationUniqueIdentifier = ent.RequestNegotiationUniqueIdentifier;
				// The list of invited party ids is converted by SOAAdapter only when it is
				// present; otherwise the contract keeps its default.
				if ( ent.InvitedPartiesIds != null)
				{
					dc.InvitedPartiesIds = SOAAdapter.Transform(ent.InvitedPartiesIds);
				}
				// Unlike the neighbouring members, InvitationScope is passed on with no null
				// check, so the called Transform overload must handle an empty value itself.
				dc.InvitationScope = Transform( ent.InvitationScope);
				if ( ent.SelectedReplies != null)
				{
					dc.SelectedReplies = Transform( ent.SelectedReplies);
				}
				// OrderType is nullable here and is converted only when it holds a value, so a
				// missing order type stays at the contract's default.
				if (ent.OrderType.HasValue)
					{
						dc.OrderType = Transform( ent.OrderType);
				}
				if ( ent.OrderedParties != null)
				{
					dc.OrderedParties = Transform( ent.OrderedParties);
				}
				// The boolean flags DefineOrder, UseStandardNotification and NotificationByEmail
				// are copied directly, whereas NotificationMessage is guarded against null.
				dc.DefineOrder = ent.DefineOrder;
				dc.UseStandardNotification = ent.UseStandardNotification;
				if (ent.NotificationMessage != null)
				{
					dc.NotificationMessage = ent.NotificationMessage;
				}
				dc.NotificationByEmail = ent.NotificationByEmail;
				dc.Id = ent.Id;
				// The related invitations id is copied only when it has a value; otherwise the
				// contract's default is kept.
				if (ent.NegotiationRequestInvitationsId.HasValue)
				{
					dc.NegotiationRequestInvitationsId = ent.NegotiationRequestInvitationsId;

				}
				dc.VersionNumber = ent.VersionNumber;

			}
			return dc;
		}
		
		/// <summary>
		/// Transform collection of NegotiationInvitationConfig entity to NegotiationInvitationConfigUpdateDataContract data contract.
		/// </summary>
		public static CustomListDataContract<NegotiationInvitationConfigUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<NegotiationInvitationConfig> ents)
		{
			return TransformEntityListToDataContractList<NegotiationInvitationConfigUpdateDataContract, NegotiationInvitationConfig>(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Transform a NegotiationInvitationConfigUpdateDataContract data contract to NegotiationInvitationConfig entity.
		/// </summary>
		public static NegotiationInvitationConfig Transform(NegotiationInvitationConfigUpdateDataContract dc)
		{
			NegotiationInvitationConfig ent = null;
			if (dc != null)
			{
				ent = new NegotiationInvitationConfig(); 
				ent.InternalUID = dc.InternalUID;
				// As with replies, a positive contract Id marks the configuration entity with
				// MarkOld before any field is set.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.RequestNegotiationUniqueIdentifier = dc.RequestNegotiationUniqueIdentifier;
				if ( dc.InvitedPartiesIds != null)
				{
					ent.InvitedPartiesIds = SOAAdapter.Transform( dc.InvitedPartiesIds);
				}
				// InvitationScope is converted without a guard here as well, which mirrors the
				// contract-bound method.
				ent.InvitationScope = Transform(dc.InvitationScope);
				if ( dc.SelectedReplies != null)
				{
					ent.SelectedReplies = Transform( dc.SelectedReplies);
				}
				// OrderType is converted back only when the contract supplies a value.
				if (dc.OrderType.HasValue)
					{
						ent.OrderType = Transform(dc.OrderType);
				}
				if ( dc.OrderedParties != null)
				{
					ent.OrderedParties = Transform( dc.OrderedParties);
				}
				ent.DefineOrder = dc.DefineOrder;
				ent.UseStandardNotification = dc.UseStandardNotification;
				if (dc.NotificationMessage != null)
				{
					ent.NotificationMessage = dc.NotificationMessage;
				}
				ent.NotificationByEmail = dc.NotificationByEmail;
				ent.Id = dc.Id;
				// Without a value, NegotiationRequestInvitationsId keeps whatever the new entity
				// holds by default.
				if (dc.NegotiationRequestInvitationsId.HasValue)
				{
					ent.NegotiationRequestInvitationsId = dc.NegotiationRequestInvitationsId;
				}
				ent.VersionNumber = dc.VersionNumber;

			}

			return ent;

		}


		/// <summary>
		/// Transform a collection of type NegotiationInvitationConfigUpdateDataContract to a collection of type NegotiationInvitationConfig.
		/// </summary>
		public static EntityList<NegotiationInvitationConfig> Transform(CustomListDataContract<NegotiationInvitationConfigUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<NegotiationInvitationConfig, NegotiationInvitationConfigUpdateDataContract>(dcs, Transform);
		}

		
		/// <summary>
		/// Transform ProcedureInbox entity to ProcedureInboxCreateDataContract data contract.
		/// </summary>
		public static ProcedureInboxCreateDataContract TransformToCreateAttributeGroup(ProcedureInbox ent)
		{
			ProcedureInboxCreateDataContract dc = null;
			if (ent != null)
			{
				// The create contract receives no VersionNumber, and UniqueIdentifier is set last;
				// the update contracts above copy both Id and VersionNumber.
				dc =  new ProcedureInboxCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
				dc.OriginatorCompanyCode = ent.OriginatorCompanyCode;
				dc.UnderDecryptionProcess = ent.UnderDecryptionProcess;
				dc.DisplayPartiesIdentification = ent.DisplayPartiesIdentification;
				// BaseState is nullable and is converted only when set, so an unset state is not
				// passed to the Transform overload.
				if ( ent.BaseState.HasValue)
				{
					dc.BaseState = Transform( ent.BaseState);
				}
				// For a nullable value, comparing with null is the same as checking HasValue, so
				// NextOpeningDate is copied only when present.
				if(ent.NextOpeningDate!=null)
				{
					dc.NextOpeningDate = ent.NextOpeningDate;
				}
				dc.Id = ent.Id;
				if (ent.PPI != null)
				{
					dc.PPI = ent.PPI;
				}
				if (ent.Reference != null)
				{
					dc.Reference = ent.Reference;
				}
				dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				// State is copied as is, while the optional StateLabel, SerialNumber and
				// DocumentDateTime below are copied only when present.
				dc.State = ent.State;
				if (ent.StateLabel != null)
				{
					dc.StateLabel = ent.StateLabel;
				}
				if (ent.SerialNumber != null)
				{
					dc.SerialNumber = ent.SerialNumber;
				}
				if (ent.DocumentDateTime.HasValue)
				{
					dc.DocumentDateTime = ent.DocumentDateTime;

				}
				dc.UniqueIdentifier = ent.UniqueIdentifier;

			}
			return dc;
		}
		
		/// <summary>
		/// Transform collection of ProcedureInbox entity to ProcedureInboxCreateDataContract data contract.
		/// </summary>
		public static CustomListDataContract<ProcedureInboxCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureInbox> ents)
		{
			// Each ProcedureInbox is converted by the single-item create-group method above,
			// chosen by element type.
			return TransformEntityListToDataContractList<ProcedureInboxCreateDataContract, ProcedureInbox>(ents, TransformToCreateAttributeGroup);
		}

	}
}
