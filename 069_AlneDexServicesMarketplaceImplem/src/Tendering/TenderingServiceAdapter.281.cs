/*
 * Converts tendering records between the entities used inside the marketplace and the data
 * contracts that the Tendering service exchanges, in both directions. Each single-item method
 * returns null for null input, and otherwise builds a fresh target and copies it field by field.
 * Each list overload hands its elements one by one to the matching single-item method, using a
 * generic helper from ServiceAdapterBase. Going from entity to contract, audit fields are copied
 * through SOAAdapter. Going from contract to entity, the new entity is marked old whenever the
 * incoming Id is positive.
 */
using Fenlalio.ReferenceData.Entities.Enums;
using AlneDex.Services.Community.Contracts.User;
using AlneDex.Services.Community.Implementation;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	/// Service Adapter for the 'Tendering' service
	/// </summary>
	public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{

		/// <summary>
		/// Builds a list of SupplierConnect update contracts. The ServiceAdapterBase helper calls
		/// the single-item TransformToUpdateAttributeGroup overload once for each entity in ents.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierConnectUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.SupplierConnect> ents)
		{
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierConnectUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.SupplierConnect>(ents, ent => TransformToUpdateAttributeGroup(ent));
		}

		/// <summary>
		/// Rebuilds a SupplierConnect entity from its update contract. Audit fields are not copied
		/// back in this direction, so the new entity has only the business fields, Id and
		/// VersionNumber.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.SupplierConnect Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierConnectUpdateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.SupplierConnect ent = null;
			if ((dc != null))
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.SupplierConnect();
				ent.InternalUID = dc.InternalUID;
				// A positive Id means the record already exists, so MarkOld is called. For
				// example, Id 42 gives an old entity, while Id 0 or any negative Id leaves it in
				// its freshly constructed state. The test reads dc.Id, so it does not depend on
				// ent.Id being assigned further down.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.NIF = dc.NIF;
				ent.CommercialName = dc.CommercialName;
				ent.LegalName = dc.LegalName;
				// A null Contact is skipped, so the entity keeps whatever Contact its constructor
				// gives it. A non-null one is converted by the Common adapter rather than copied
				// as the same reference.
				if (dc.Contact != null)
				{
					ent.Contact = Common.CommonServiceAdapter.Transform(dc.Contact);
				}

				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.SupplierConnect> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierConnectUpdateDataContract> dcs)
		{
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.SupplierConnect, AlneDex.Services.Marketplace.Contracts.Tendering.SupplierConnectUpdateDataContract>(dcs, dc => Transform(dc));
		}

		/// <summary>
		/// Converts a SupplierEvaluationQuest entity into its update contract, copying audit fields
		/// along with the business fields.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuest ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestUpdateDataContract dc = null;
			if ((ent != null))
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Copies the entity's audit fields into the contract before the business fields
				// are set. Only the entity-to-contract methods that call
				// SetAuditFieldsInDataContract do this; the methods going the other way never call
				// it.
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Reference and Description are copied only when they are non-null. For a null
				// value, the contract keeps its own default.
				if (ent.Reference != null)
				{
					dc.Reference = ent.Reference;
				}

				if (ent.Description != null)
				{
					dc.Description = ent.Description;
				}

				// EvaluationLocation is nullable. It is converted through a Transform overload
				// only when HasValue is true; otherwise the contract's value is left as
				// constructed.
				if (ent.EvaluationLocation.HasValue)
				{
					dc.EvaluationLocation = Transform(ent.EvaluationLocation);
				}

				dc.OwnerId = ent.OwnerId;
				dc.Id = ent.Id;
				// ActivationState is converted by the common library adapter instead of being
				// assigned directly, because the entity and the contract use different types for
				// it.
				dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				dc.VersionNumber = ent.VersionNumber;
			}

			return dc;
		}

		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuest> ents)
		{
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuest>(ents, ent => TransformToUpdateAttributeGroup(ent));
		}

		/// <summary>
		/// Reverse of the method above: rebuilds a SupplierEvaluationQuest entity from its update
		/// contract. The same null and HasValue guards apply, with MarkOld called when the incoming
		/// Id is positive.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuest Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestUpdateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuest ent = null;
			if ((dc != null))
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuest();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				if (dc.Reference != null)
				{
					ent.Reference = dc.Reference;
				}

				if (dc.Description != null)
				{
					ent.Description = dc.Description;
				}

				if (dc.EvaluationLocation.HasValue)
				{
					ent.EvaluationLocation = Transform(dc.EvaluationLocation);
				}

				ent.OwnerId = dc.OwnerId;
				ent.Id = dc.Id;
				// Converts ActivationState back to the entity's type through the same common
				// adapter used in the other direction.
				ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuest> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestUpdateDataContract> dcs)
		{
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuest, AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestUpdateDataContract>(dcs, dc => Transform(dc));
		}
		/// <summary>
		/// Converts a ContractExecutionDocumentExternalIntegrationConnect entity into its create
		/// contract. Unlike the update conversions, no VersionNumber is copied here.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ContractExecutionDocumentExternalIntegrationConnect ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectCreateDataContract dc = null;
			if ((ent != null))
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.Description != null)
				{
					dc.Description = ent.Description;
				}

				// FileName and UploadBy are copied without a null check, so a null in the entity
				// also becomes a null in the contract.
				dc.FileName = ent.FileName;
				dc.UploadBy = ent.UploadBy;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				dc.Id = ent.Id;
			}

			return dc;
		}

		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ContractExecutionDocumentExternalIntegrationConnect> ents)
		{
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectCreateDataContract, AlneDex.Entities.Marketplace.Tendering.ContractExecutionDocumentExternalIntegrationConnect>(ents, ent => TransformToCreateAttributeGroup(ent));
		}

		/// <summary>
		/// Rebuilds the document entity from a create contract. MarkOld is still applied when Id is
		/// positive, so a create contract that carries an existing Id yields an entity marked as
		/// old.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ContractExecutionDocumentExternalIntegrationConnect Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectCreateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.ContractExecutionDocumentExternalIntegrationConnect ent = null;
			if ((dc != null))
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.ContractExecutionDocumentExternalIntegrationConnect();
				ent.InternalUID = dc.InternalUID;
				// With Id 0 the entity stays new. With Id 7 it is marked old before the remaining
				// fields are copied.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				if (dc.Description != null)
				{
					ent.Description = dc.Description;
				}

				ent.FileName = dc.FileName;
				ent.UploadBy = dc.UploadBy;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				ent.Id = dc.Id;
			}

			return ent;
		}

		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ContractExecutionDocumentExternalIntegrationConnect> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectCreateDataContract> dcs)
		{
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ContractExecutionDocumentExternalIntegrationConnect, AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectCreateDataContract>(dcs, dc => Transform(dc));
		}

		/// <summary>
		/// Converts a reply-analysis state label view contract into its view entity. Neither
		/// MarkOld nor the audit fields are involved here; the method copies the identity fields,
		/// ProfileDocUniqueName and, when present, BaseState.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisDocumentStateLabelView TransformToReplyAnalysisDocumentStateLabelViewAttributeGroup(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisDocumentStateLabelViewDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisDocumentStateLabelView ent = null;
			if ((dc != null))
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisDocumentStateLabelView();
				ent.InternalUID = dc.InternalUID;
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				// BaseState is nullable. It is converted only when HasValue is true, so a missing
				// state stays unset on the entity.
				if (dc.BaseState.HasValue)
				{
					ent.BaseState = Transform(dc.BaseState);
				}
			}

			return ent;
		}

		/// <summary>
		/// Converts a list of view contracts. This uses TransformDataContractListToCustomList, so
		/// the result is a CustomList rather than the EntityList that the other contract-to-entity
		/// list methods return.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisDocumentStateLabelView> TransformToReplyAnalysisDocumentStateLabelViewAttributeGroup(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisDocumentStateLabelViewDataContract> dcs)
		{
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisDocumentStateLabelView, AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisDocumentStateLabelViewDataContract>(dcs, dc => TransformToReplyAnalysisDocumentStateLabelViewAttributeGroup(dc));
		}

		/// <summary>
		/// Converts a view entity back into its view contract, mirroring the contract-to-entity
		/// overload field for field.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisDocumentStateLabelViewDataContract TransformToReplyAnalysisDocumentStateLabelViewAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisDocumentStateLabelView ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisDocumentStateLabelViewDataContract dc = null;
			if ((ent != null))
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisDocumentStateLabelViewDataContract();
				dc.InternalUID = ent.InternalUID;
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				if (ent.BaseState.HasValue)
				{
					dc.BaseState = Transform(ent.BaseState);
				}
			}

			return dc;
		}

		/// <summary>
		/// Converts a list of view entities into view contracts by calling the single-item overload
		/// for each one.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisDocumentStateLabelViewDataContract> TransformToReplyAnalysisDocumentStateLabelViewAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisDocumentStateLabelView> attGrps)
		{
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisDocumentStateLabelViewDataContract, AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisDocumentStateLabelView>(attGrps, ent => TransformToReplyAnalysisDocumentStateLabelViewAttributeGroup(ent));
		}

		/// <summary>
		/// Converts a NegotiationInvitationConfig entity into its create contract, including its
		/// nested collections and its notification settings.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationConfigCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.NegotiationInvitationConfig ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationConfigCreateDataContract dc = null;
			if ((ent != null))
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationConfigCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.RequestNegotiationUniqueIdentifier = ent.RequestNegotiationUniqueIdentifier;
				if (ent.InvitedPartiesIds != null)
				{
					// InvitedPartiesIds is converted by SOAAdapter.Transform, and only when it is
					// non-null. Otherwise the contract's default is kept.
					dc.InvitedPartiesIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.InvitedPartiesIds);
				}

				// InvitationScope is converted without any null or HasValue check, unlike the
				// optional fields around it.
				dc.InvitationScope = Transform(ent.InvitationScope);
				if (ent.SelectedReplies != null)
				{
					// SelectedReplies and OrderedParties are each converted through a Transform
					// overload only when non-null. OrderType is converted only when HasValue is
					// true.
					dc.SelectedReplies = Transform(ent.SelectedReplies);
				}

				if (ent.OrderType.HasValue)
				{
					dc.OrderType = Transform(ent.OrderType);
				}

				if (ent.OrderedParties != null)
				{
					dc.OrderedParties = Transform(ent.OrderedParties);
				}

				// The flags DefineOrder, UseStandardNotification and NotificationByEmail are
				// always copied. NotificationMessage is copied only when it is non-null.
				dc.DefineOrder = ent.DefineOrder;
				dc.UseStandardNotification = ent.UseStandardNotification;
				if (ent.NotificationMessage != null)
				{
					dc.NotificationMessage = ent.NotificationMessage;
				}

				dc.NotificationByEmail = ent.NotificationByEmail;
				dc.Id = ent.Id;
				// NegotiationRequestInvitationsId is assigned as a nullable value only when it has
				// a value. When it is empty, the contract keeps whatever its constructor set.
				if (ent.NegotiationRequestInvitationsId.HasValue)
				{
					dc.NegotiationRequestInvitationsId = ent.NegotiationRequestInvitationsId;
				}
			}

			return dc;
		}

		/// <summary>
		/// Builds a list of NegotiationInvitationConfig create contracts by calling the single-item
		/// TransformToCreateAttributeGroup overload for each entity in ents.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationConfigCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.NegotiationInvitationConfig> ents)
		{
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationConfigCreateDataContract, AlneDex.Entities.Marketplace.Tendering.NegotiationInvitationConfig>(ents, ent => TransformToCreateAttributeGroup(ent));
		}
	}
}
