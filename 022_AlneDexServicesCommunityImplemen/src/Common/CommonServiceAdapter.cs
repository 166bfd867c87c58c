/*
 * Converts External Integration Message and Cipher Key Pair objects between their entity form and
 * their create or update data contract form, with static methods for each direction.
 * Entity-to-contract methods copy the InternalUID, let SOAAdapter fill the audit fields, and then
 * copy the remaining fields. Contract-to-entity methods build a fresh entity, call MarkOld when
 * the incoming Id is positive, and copy the fields back. List overloads pass each item through the
 * single-item methods by way of base-class helpers. Update forms differ from create forms only by
 * also carrying VersionNumber, and no state is kept between calls.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Common;
using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver;

namespace AlneDex.Services.Community.Implementation.Common {
	/// <summary>
	/// Adapter class used for transforming DataContract based objects to namespace entity instances and vice versa.
	/// </summary>
	public partial class CommonServiceAdapter : ServiceAdapterBase
	{
		#region External Integration Message

		/// <summary>
		/// A null entity gives a null contract. Optional reference fields are assigned only when
		/// they are not null, so a null on the entity leaves the new contract's own default in
		/// place. The Id is copied last.
		/// </summary>
		public static ExternalIntegrationMessageCreateDataContract TransformToCreateAttributeGroup(ExternalIntegrationMessage ent)
		{
			ExternalIntegrationMessageCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new ExternalIntegrationMessageCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields travel only from entity to contract here; the Transform methods
				// back to entities do not read them.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.InternalUniqueIdentifier = ent.InternalUniqueIdentifier;
				dc.InternalIdentifierType = ent.InternalIdentifierType;
				if (ent.MarketplaceName != null)
				{
					dc.MarketplaceName = ent.MarketplaceName;
				}
				if (ent.ExternalUniqueIdentifier != null)
				{
					dc.ExternalUniqueIdentifier = ent.ExternalUniqueIdentifier;
				}
				if (ent.ParentExternalUniqueIdentifier != null)
				{
					dc.ParentExternalUniqueIdentifier = ent.ParentExternalUniqueIdentifier;
				}
				dc.IntegrationType = ent.IntegrationType;
				dc.OperationType = ent.OperationType;
				if (ent.Details != null)
				{
					dc.Details = ent.Details;
				}
				if (ent.ExternalTransactionUniqueIdentifier != null)
				{
					dc.ExternalTransactionUniqueIdentifier = ent.ExternalTransactionUniqueIdentifier;
				}
				dc.Id = ent.Id;
			}
			return dc;
		}

		/// <summary>
		/// Maps each element through the single-item overload above. How a null or empty list is
		/// handled depends on the base-class helper TransformEntityListToDataContractList.
		/// </summary>
		public static CustomListDataContract<ExternalIntegrationMessageCreateDataContract> TransformToCreateAttributeGroup(CustomList<ExternalIntegrationMessage> ents)
		{
			return TransformEntityListToDataContractList<ExternalIntegrationMessageCreateDataContract, ExternalIntegrationMessage>(ents, x => TransformToCreateAttributeGroup(x));
		}

		/// <summary>
		/// Builds a new entity from a create contract. A null contract gives a null entity.
		/// </summary>
		public static ExternalIntegrationMessage Transform(ExternalIntegrationMessageCreateDataContract dc)
		{
			ExternalIntegrationMessage ent = null;
			if (dc != null)
			{
				ent = new ExternalIntegrationMessage();
				ent.InternalUID = dc.InternalUID;
				// MarkOld runs only for a positive Id: an Id of 12 calls it, while an Id of 0 or a
				// negative value leaves the entity as it was constructed. This check comes before
				// any field is copied, and the Id itself is assigned at the end.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.InternalUniqueIdentifier = dc.InternalUniqueIdentifier;
				ent.InternalIdentifierType = dc.InternalIdentifierType;
				// These use the same not-null guards as the outgoing direction, so a null on the
				// contract keeps the entity's constructed default.
				if (dc.MarketplaceName != null)
				{
					ent.MarketplaceName = dc.MarketplaceName;
				}
				if (dc.ExternalUniqueIdentifier != null)
				{
					ent.ExternalUniqueIdentifier = dc.ExternalUniqueIdentifier;
				}
				if (dc.ParentExternalUniqueIdentifier != null)
				{
					ent.ParentExternalUniqueIdentifier = dc.ParentExternalUniqueIdentifier;
				}
				ent.IntegrationType = dc.IntegrationType;
				ent.OperationType = dc.OperationType;
				if (dc.Details != null)
				{
					ent.Details = dc.Details;
				}
				if (dc.ExternalTransactionUniqueIdentifier != null)
				{
					ent.ExternalTransactionUniqueIdentifier = dc.ExternalTransactionUniqueIdentifier;
				}
				ent.Id = dc.Id;
			}
			return ent;
		}

		/// <summary>
		/// Returns an EntityList in which each contract has been mapped by the single-item
		/// Transform above.
		/// </summary>
		public static EntityList<ExternalIntegrationMessage> Transform(CustomListDataContract<ExternalIntegrationMessageCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<ExternalIntegrationMessage, ExternalIntegrationMessageCreateDataContract>(dcs, x => Transform(x));
		}

		#endregion
		#region Cipher Key Pair

		/// <summary>
		/// Maps a cipher key pair to its create contract. A null entity gives null, and audit
		/// fields come from SOAAdapter as for messages.
		/// </summary>
		public static CipherKeyPairCreateDataContract TransformToCreateAttributeGroup(CipherKeyPair ent)
		{
			CipherKeyPairCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new CipherKeyPairCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.DocumentReference != null)
				{
					dc.DocumentReference = ent.DocumentReference;
				}
				if (ent.DocumentUID != null)
				{
					dc.DocumentUID = ent.DocumentUID;
				}
				// DocumentType is nullable, and only a present value goes through
				// VortalreceiverServiceAdapter.Transform. When it has no value, the contract field
				// is left unset and the converter is not called.
				if (ent.DocumentType.HasValue)
				{
					dc.DocumentType = VortalreceiverServiceAdapter.Transform(ent.DocumentType);
				}
				// Both keys are copied with no null check, unlike the guarded document fields
				// above, so a null key on the entity becomes a null key on the contract.
				dc.PublicKey = ent.PublicKey;
				dc.PrivateKey = ent.PrivateKey;
				dc.Id = ent.Id;
			}
			return dc;
		}

		public static CustomListDataContract<CipherKeyPairCreateDataContract> TransformToCreateAttributeGroup(CustomList<CipherKeyPair> ents)
		{
			return TransformEntityListToDataContractList<CipherKeyPairCreateDataContract, CipherKeyPair>(ents, x => TransformToCreateAttributeGroup(x));
		}

		/// <summary>
		/// Reverses the create mapping for cipher key pairs. A positive Id calls MarkOld before the
		/// fields are copied, the same as for messages.
		/// </summary>
		public static CipherKeyPair Transform(CipherKeyPairCreateDataContract dc)
		{
			CipherKeyPair ent = null;
			if (dc != null)
			{
				ent = new CipherKeyPair();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				if (dc.DocumentReference != null)
				{
					ent.DocumentReference = dc.DocumentReference;
				}
				if (dc.DocumentUID != null)
				{
					ent.DocumentUID = dc.DocumentUID;
				}
				// The HasValue guard matches the outgoing conversion, so an empty DocumentType on
				// the contract leaves the entity's value untouched.
				if (dc.DocumentType.HasValue)
				{
					ent.DocumentType = VortalreceiverServiceAdapter.Transform(dc.DocumentType);
				}
				// Keys are copied back with no null check, the same as in the outgoing direction.
				ent.PublicKey = dc.PublicKey;
				ent.PrivateKey = dc.PrivateKey;
				ent.Id = dc.Id;
			}
			return ent;
		}

		/// <summary>
		/// Maps each create contract in the list through the single-item Transform above.
		/// </summary>
		public static EntityList<CipherKeyPair> Transform(CustomListDataContract<CipherKeyPairCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<CipherKeyPair, CipherKeyPairCreateDataContract>(dcs, x => Transform(x));
		}

		#endregion

		#region External Integration Message

		/// <summary>
		/// Follows the same field-by-field mapping as the create variant. It also copies
		/// VersionNumber after the Id, so the update contract carries the entity's version together
		/// with its identity.
		/// </summary>
		public static ExternalIntegrationMessageUpdateDataContract TransformToUpdateAttributeGroup(ExternalIntegrationMessage ent)
		{
			ExternalIntegrationMessageUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new ExternalIntegrationMessageUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.InternalUniqueIdentifier = ent.InternalUniqueIdentifier;
				dc.InternalIdentifierType = ent.InternalIdentifierType;
				if (ent.MarketplaceName != null)
				{
					dc.MarketplaceName = ent.MarketplaceName;
				}
				if (ent.ExternalUniqueIdentifier != null)
				{
					dc.ExternalUniqueIdentifier = ent.ExternalUniqueIdentifier;
				}
				if (ent.ParentExternalUniqueIdentifier != null)
				{
					dc.ParentExternalUniqueIdentifier = ent.ParentExternalUniqueIdentifier;
				}
				dc.IntegrationType = ent.IntegrationType;
				dc.OperationType = ent.OperationType;
				if (ent.Details != null)
				{
					dc.Details = ent.Details;
				}
				if (ent.ExternalTransactionUniqueIdentifier != null)
				{
					dc.ExternalTransactionUniqueIdentifier = ent.ExternalTransactionUniqueIdentifier;
				}
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		public static CustomListDataContract<ExternalIntegrationMessageUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ExternalIntegrationMessage> ents)
		{
			// Each entity is mapped through the single-entity update overload above.
			return TransformEntityListToDataContractList<ExternalIntegrationMessageUpdateDataContract, ExternalIntegrationMessage>(ents, x => TransformToUpdateAttributeGroup(x));
		}

		/// <summary>
		/// Builds an entity from an update contract using the same rules as the create path: null
		/// gives null, and a positive Id calls MarkOld first. VersionNumber is then restored from
		/// the contract right after the Id.
		/// </summary>
		public static ExternalIntegrationMessage Transform(ExternalIntegrationMessageUpdateDataContract dc)
		{
			ExternalIntegrationMessage ent = null;
			if (dc != null)
			{
				ent = new ExternalIntegrationMessage();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.InternalUniqueIdentifier = dc.InternalUniqueIdentifier;
				ent.InternalIdentifierType = dc.InternalIdentifierType;
				if (dc.MarketplaceName != null)
				{
					ent.MarketplaceName = dc.MarketplaceName;
				}
				if (dc.ExternalUniqueIdentifier != null)
				{
					ent.ExternalUniqueIdentifier = dc.ExternalUniqueIdentifier;
				}
				if (dc.ParentExternalUniqueIdentifier != null)
				{
					ent.ParentExternalUniqueIdentifier = dc.ParentExternalUniqueIdentifier;
				}
				ent.IntegrationType = dc.IntegrationType;
				ent.OperationType = dc.OperationType;
				if (dc.Details != null)
				{
					ent.Details = dc.Details;
				}
				if (dc.ExternalTransactionUniqueIdentifier != null)
				{
					ent.ExternalTransactionUniqueIdentifier = dc.ExternalTransactionUniqueIdentifier;
				}
				ent.Id = dc.Id;
				// Copying the version back is the only step that sets the entity's version in
				// these contract-to-entity methods; the create path leaves it at its constructed
				// value.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		public static EntityList<ExternalIntegrationMessage> Transform(CustomListDataContract<ExternalIntegrationMessageUpdateDataContract> dcs)
		{
			// Maps each update contract through the single-item Transform above.
			return TransformDataContractListToEntityList<ExternalIntegrationMessage, ExternalIntegrationMessageUpdateDataContract>(dcs, x => Transform(x));
		}

		#endregion
		#region Cipher Key Pair

		/// <summary>
		/// Maps a cipher key pair to its update contract. It follows the create mapping, including
		/// the HasValue-guarded DocumentType conversion, and adds VersionNumber at the end.
		/// </summary>
		public static CipherKeyPairUpdateDataContract TransformToUpdateAttributeGroup(CipherKeyPair ent)
		{
			CipherKeyPairUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new CipherKeyPairUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.DocumentReference != null)
				{
					dc.DocumentReference = ent.DocumentReference;
				}
				if (ent.DocumentUID != null)
				{
					dc.DocumentUID = ent.DocumentUID;
				}
				if (ent.DocumentType.HasValue)
				{
					dc.DocumentType = VortalreceiverServiceAdapter.Transform(ent.DocumentType);
				}
				dc.PublicKey = ent.PublicKey;
				dc.PrivateKey = ent.PrivateKey;
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		/// <summary>
		/// Each cipher key pair is mapped through the single-entity update overload above.
		/// </summary>
		public static CustomListDataContract<CipherKeyPairUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CipherKeyPair> ents)
		{
			return TransformEntityListToDataContractList<CipherKeyPairUpdateDataContract, CipherKeyPair>(ents, x => TransformToUpdateAttributeGroup(x));
		}

		#endregion
	}
}
