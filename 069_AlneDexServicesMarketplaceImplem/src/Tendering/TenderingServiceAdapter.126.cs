namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	using System;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using Fenlalio.CommonLibrary.Collections;
	
	/// <summary>
	/// Class defining methods for transforming data contracts to entities and the other way round for service TenderingService.
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region BuyerDossierCreate

		/// <summary>
		/// Creates BuyerDossier entity list from BuyerDossierCreateDataContract data contract collection.
		/// </summary>
		/// <param name="dcs">Data contract list</param>
		/// <returns>BuyerDossier entity list</returns>		
		public static EntityList<BuyerDossier> Transform(CustomListDataContract<BuyerDossierCreateDataContract> dcs)
		{
			// The list helper receives the method group, and overload resolution binds the
			// Transform taking BuyerDossierCreateDataContract.
			return TransformDataContractListToEntityList<BuyerDossier, BuyerDossierCreateDataContract>(dcs, Transform);
		}
		#endregion
		#region ContractUserApprovalUpdate

		/// <summary>
		/// Creates ContractUserApprovalUpdateDataContract data contract from ContractUserApproval entity.
		/// </summary>
		/// <param name="ent">ContractUserApproval entity</param>
		/// <returns>ContractUserApprovalUpdateDataContract data contract</returns>		
		public static ContractUserApprovalUpdateDataContract TransformToUpdateAttributeGroup(ContractUserApproval ent)
		{
			// A null entity gives a null data contract, with no exception.
			ContractUserApprovalUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new ContractUserApprovalUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields go only from entity to data contract. The reverse Transform never
				// copies them back onto the entity.
				SetAuditFieldsInDataContract(ent, dc);
				dc.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
				if (ent.BuyerUserCode != null)
				{
					dc.BuyerUserCode = ent.BuyerUserCode;
				}
				if (ent.BuyerUserName != null)
				{
					dc.BuyerUserName = ent.BuyerUserName;
				}
				if (ent.BuyerApprovalDate.HasValue)
				{
					dc.BuyerApprovalDate = ent.BuyerApprovalDate;
				}
				if (ent.SupplierUserCode != null)
				{
					dc.SupplierUserCode = ent.SupplierUserCode;
				}
				if (ent.SupplierUserName != null)
				{
					dc.SupplierUserName = ent.SupplierUserName;
				}
				if (ent.SupplierApprovalDate.HasValue)
				{
					dc.SupplierApprovalDate = ent.SupplierApprovalDate;
				}
				dc.Id = ent.Id;
				// VersionNumber is copied unchanged, here and in the reverse Transform.
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		/// <summary>
		/// Creates ContractUserApprovalUpdateDataContract data contract list from ContractUserApproval list entity.
		/// </summary>
		/// <param name="ents">ContractUserApproval entities</param>
		/// <returns>ContractUserApprovalUpdateDataContract data contracts</returns>		
		public static CustomListDataContract<ContractUserApprovalUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractUserApproval> ents)
		{
			// Each element goes through the single-entity TransformToUpdateAttributeGroup overload
			// for ContractUserApproval.
			return TransformEntityListToDataContractList<ContractUserApprovalUpdateDataContract, ContractUserApproval>(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Creates ContractUserApproval entity from ContractUserApproval data contract.
		/// </summary>
		/// <param name="dc">ContractUserApproval data contract</param>
		/// <returns>ContractUserApproval entity</returns>		
		public static ContractUserApproval Transform(ContractUserApprovalUpdateDataContract dc)
		{
			// A null data contract gives a null entity. The list overload below passes each
			// element through this method.
			ContractUserApproval ent = null;
			if (dc != null)
			{
				ent = new ContractUserApproval();
				ent.InternalUID = dc.InternalUID;
				// Id greater than zero calls MarkOld before any field is set. Zero or a negative
				// Id leaves the new entity in its default state. The check reads dc.Id, because
				// ent.Id is only assigned further down.
				if (dc.Id > 0) ent.MarkOld();
				ent.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
				// Each null check only skips the assignment, so the field keeps whatever a newly
				// built ContractUserApproval holds by default.
				if (dc.BuyerUserCode != null)
				{
					ent.BuyerUserCode = dc.BuyerUserCode;
				}
				if (dc.BuyerUserName != null)
				{
					ent.BuyerUserName = dc.BuyerUserName;
				}
				// A date without a value is not copied, so the entity field keeps its default
				// instead of being set from the contract.
				if (dc.BuyerApprovalDate.HasValue)
				{
					ent.BuyerApprovalDate = dc.BuyerApprovalDate;
				}
				if (dc.SupplierUserCode != null)
				{
					ent.SupplierUserCode = dc.SupplierUserCode;
				}
				if (dc.SupplierUserName != null)
				{
					ent.SupplierUserName = dc.SupplierUserName;
				}
				if (dc.SupplierApprovalDate.HasValue)
				{
					ent.SupplierApprovalDate = dc.SupplierApprovalDate;
				}
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Creates ContractUserApproval entity list from ContractUserApprovalUpdateDataContract data contract collection.
		/// </summary>
		/// <param name="dcs">Data contract list</param>
		/// <returns>ContractUserApproval entity list</returns>		
		public static EntityList<ContractUserApproval> Transform(CustomListDataContract<ContractUserApprovalUpdateDataContract> dcs)
		{
			// The delegate binds the Transform overload for
			// ContractUserApprovalUpdateDataContract, so Id-based MarkOld applies to every
			// element.
			return TransformDataContractListToEntityList<ContractUserApproval, ContractUserApprovalUpdateDataContract>(dcs, Transform);
		}
		#endregion
		#region AttestationDocumentsExternalIntegrationConnectCreate

		/// <summary>
		/// Creates AttestationDocumentsExternalIntegrationConnectCreateDataContract data contract from AttestationDocumentsExternalIntegrationConnect entity.
		/// </summary>
		/// <param name="ent">AttestationDocumentsExternalIntegrationConnect entity</param>
		/// <returns>AttestationDocumentsExternalIntegrationConnectCreateDataContract data contract</returns>		
		public static AttestationDocumentsExternalIntegrationConnectCreateDataContract TransformToCreateAttributeGroup(AttestationDocumentsExternalIntegrationConnect ent)
		{
			AttestationDocumentsExternalIntegrationConnectCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new AttestationDocumentsExternalIntegrationConnectCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, dc);
				// Name, ContractPhase and AttestationPhase are copied even when null. Only Code
				// and Documents are guarded.
				dc.Name = ent.Name;
				if (ent.Code != null)
				{
					dc.Code = ent.Code;
				}
				dc.ContractPhase = ent.ContractPhase;
				dc.AttestationPhase = ent.AttestationPhase;
				// The nested document list is converted by the Transform overload matching its
				// type. A null list is left unset on the contract rather than becoming an empty
				// list.
				if (ent.Documents != null)
				{
					dc.Documents = Transform(ent.Documents);
				}
				// Only Id is copied here. This create contract carries no VersionNumber, unlike
				// the update contracts in this class.
				dc.Id = ent.Id;
			}
			return dc;
		}

		/// <summary>
		/// Creates AttestationDocumentsExternalIntegrationConnectCreateDataContract data contract list from AttestationDocumentsExternalIntegrationConnect list entity.
		/// </summary>
		/// <param name="ents">AttestationDocumentsExternalIntegrationConnect entities</param>
		/// <returns>AttestationDocumentsExternalIntegrationConnectCreateDataContract data contracts</returns>		
		public static CustomListDataContract<AttestationDocumentsExternalIntegrationConnectCreateDataContract> TransformToCreateAttributeGroup(CustomList<AttestationDocumentsExternalIntegrationConnect> ents)
		{
			// Each element goes through the single-entity create overload, so every element gets
			// the same null handling and audit copy.
			return TransformEntityListToDataContractList<AttestationDocumentsExternalIntegrationConnectCreateDataContract, AttestationDocumentsExternalIntegrationConnect>(ents, TransformToCreateAttributeGroup);
		}

		/// <summary>
		/// Creates AttestationDocumentsExternalIntegrationConnect entity from AttestationDocumentsExternalIntegrationConnectCreate data contract.
		/// </summary>
		/// <param name="dc">AttestationDocumentsExternalIntegrationConnectCreate data contract</param>
		/// <returns>AttestationDocumentsExternalIntegrationConnect entity</returns>		
		public static AttestationDocumentsExternalIntegrationConnect Transform(AttestationDocumentsExternalIntegrationConnectCreateDataContract dc)
		{
			AttestationDocumentsExternalIntegrationConnect ent = null;
			if (dc != null)
			{
				ent = new AttestationDocumentsExternalIntegrationConnect();
				ent.InternalUID = dc.InternalUID;
				// An incoming Id greater than zero marks the entity old. Zero or a negative Id
				// leaves it in its default state.
				if (dc.Id > 0) ent.MarkOld();
				ent.Name = dc.Name;
				if (dc.Code != null)
				{
					ent.Code = dc.Code;
				}
				ent.ContractPhase = dc.ContractPhase;
				ent.AttestationPhase = dc.AttestationPhase;
				// A null Documents list is left unset on the entity rather than being replaced by
				// an empty list.
				if (dc.Documents != null)
				{
					ent.Documents = Transform(dc.Documents);
				}
				ent.Id = dc.Id;
			}
			return ent;
		}

		/// <summary>
		/// Creates AttestationDocumentsExternalIntegrationConnect entity list from AttestationDocumentsExternalIntegrationConnectCreate data contract collection.
		/// </summary>
		/// <param name="dcs">Data contract list</param>
		/// <returns>AttestationDocumentsExternalIntegrationConnect entity list</returns>		
		public static EntityList<AttestationDocumentsExternalIntegrationConnect> Transform(CustomListDataContract<AttestationDocumentsExternalIntegrationConnectCreateDataContract> dcs)
		{
			// Each element goes through the single-item Transform above, including its Id-based
			// MarkOld.
			return TransformDataContractListToEntityList<AttestationDocumentsExternalIntegrationConnect, AttestationDocumentsExternalIntegrationConnectCreateDataContract>(dcs, Transform);
		}
		#endregion
		#region InboxEnvelopeActionUpdate

		/// <summary>
		/// Creates InboxEnvelopeActionUpdateDataContract data contract from InboxEnvelopeAction entity.
		/// </summary>
		/// <param name="ent">InboxEnvelopeAction entity</param>
		/// <returns>InboxEnvelopeActionUpdateDataContract data contract</returns>		
		public static InboxEnvelopeActionUpdateDataContract TransformToUpdateAttributeGroup(InboxEnvelopeAction ent)
		{
			InboxEnvelopeActionUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new InboxEnvelopeActionUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, dc);
				// RoleName and Description are copied as they are, null included. The optional
				// fields below are copied only when they hold a value.
				dc.RoleName = ent.RoleName;
				if (ent.UserId.HasValue)
				{
					dc.UserId = ent.UserId;
				}
				if (ent.UserCode != null)
				{
					dc.UserCode = ent.UserCode;
				}
				if (ent.EffectiveDateTime.HasValue)
				{
					dc.EffectiveDateTime = ent.EffectiveDateTime;
				}
				dc.Description = ent.Description;
				if (ent.Index.HasValue)
				{
					dc.Index = ent.Index;
				}
				dc.Id = ent.Id;
				if (ent.InboxEnvelopeActionsLogId.HasValue)
				{
					dc.InboxEnvelopeActionsLogId = ent.InboxEnvelopeActionsLogId;
				}
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		/// <summary>
		/// Creates InboxEnvelopeActionUpdateDataContract data contract list from InboxEnvelopeAction list entity.
		/// </summary>
		/// <param name="ents">InboxEnvelopeAction entities</param>
		/// <returns>InboxEnvelopeActionUpdateDataContract data contracts</returns>		
		public static CustomListDataContract<InboxEnvelopeActionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InboxEnvelopeAction> ents)
		{
			// Each element goes through the single-entity InboxEnvelopeAction overload above.
			return TransformEntityListToDataContractList<InboxEnvelopeActionUpdateDataContract, InboxEnvelopeAction>(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Creates InboxEnvelopeAction entity from InboxEnvelopeActionUpdate data contract.
		/// </summary>
		/// <param name="dc">InboxEnvelopeActionUpdate data contract</param>
		/// <returns>InboxEnvelopeAction entity</returns>		
		public static InboxEnvelopeAction Transform(InboxEnvelopeActionUpdateDataContract dc)
		{
			InboxEnvelopeAction ent = null;
			if (dc != null)
			{
				ent = new InboxEnvelopeAction();
				ent.InternalUID = dc.InternalUID;
				// Id greater than zero marks the entity old. The decision uses dc.Id, since ent.Id
				// is only copied near the end.
				if (dc.Id > 0) ent.MarkOld();
				ent.RoleName = dc.RoleName;
				// When UserId has no value, the entity field keeps the default of a newly built
				// InboxEnvelopeAction.
				if (dc.UserId.HasValue)
				{
					ent.UserId = dc.UserId;
				}
				if (dc.UserCode != null)
				{
					ent.UserCode = dc.UserCode;
				}
				if (dc.EffectiveDateTime.HasValue)
				{
					ent.EffectiveDateTime = dc.EffectiveDateTime;
				}
				ent.Description = dc.Description;
				if (dc.Index.HasValue)
				{
					ent.Index = dc.Index;
				}
				ent.Id = dc.Id;
				// An empty InboxEnvelopeActionsLogId is skipped, so the log link keeps the
				// entity's default value.
				if (dc.InboxEnvelopeActionsLogId.HasValue)
				{
					ent.InboxEnvelopeActionsLogId = dc.InboxEnvelopeActionsLogId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Creates InboxEnvelopeAction entity list from InboxEnvelopeActionUpdate data contract collection.
		/// </summary>
		/// <param name="dcs">Data contract list</param>
		/// <returns>InboxEnvelopeAction entity list</returns>		
		public static EntityList<InboxEnvelopeAction> Transform(CustomListDataContract<InboxEnvelopeActionUpdateDataContract> dcs)
		{
			// Each element goes through the single-item Transform above, including its Id-based
			// MarkOld.
			return TransformDataContractListToEntityList<InboxEnvelopeAction, InboxEnvelopeActionUpdateDataContract>(dcs, Transform);
		}
		#endregion
	}
}
