/*
 * Converts bid records between the BidContract entity and BidContractUpdateDataContract, in both
 * directions, for single items or lists. Each single-item method returns null for a null input.
 * Otherwise it builds a new target object and copies InternalUID, the bid fields, Id and
 * VersionNumber. The entity-to-contract direction also passes both objects to
 * SOAAdapter.SetAuditFieldsInDataContract. The list overloads hand each element to the single-item
 * method through helpers inherited from ServiceAdapterBase, so the field mapping lives only in the
 * single-item methods.
 */
using System;
using System.ServiceModel;
using AlneDex.ExternalIntegration.Entities.Eauctions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;

namespace AlneDex.ExternalIntegration.Services.Implementation.Eauctions
{
	public partial class EauctionsServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Property copies go through casts to the generated contract and entity base types, so
		/// each read and write uses the member declared on that type. NumericValue, DateValue and
		/// SignedData are assigned only when present; when they are absent, the contract keeps
		/// whatever a freshly constructed object holds and is not set explicitly.
		/// </summary>
		public static BidContractUpdateDataContract TransformToUpdateAttributeGroup(BidContract ent)
		{
			BidContractUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new BidContractUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Entity and contract are handed to the shared audit helper. Only this direction
				// does so; Transform below has no matching step.
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.BidContractUpdateDataContractGenerated)(dc)).UserId = ((global::AlneDex.ExternalIntegration.Entities.Eauctions.BidContractGenerated)(ent)).UserId;
				((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.BidContractUpdateDataContractGenerated)(dc)).SupplierCode = ((global::AlneDex.ExternalIntegration.Entities.Eauctions.BidContractGenerated)(ent)).SupplierCode;
				((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.BidContractUpdateDataContractGenerated)(dc)).BidDate = ((global::AlneDex.ExternalIntegration.Entities.Eauctions.BidContractGenerated)(ent)).BidDate;
				((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.BidContractUpdateDataContractGenerated)(dc)).CriteriaId = ((global::AlneDex.ExternalIntegration.Entities.Eauctions.BidContractGenerated)(ent)).CriteriaId;
				if (ent.NumericValue.HasValue)
				{
					((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.BidContractUpdateDataContractGenerated)(dc)).NumericValue = ((global::AlneDex.ExternalIntegration.Entities.Eauctions.BidContractGenerated)(ent)).NumericValue;
				}
				if (ent.DateValue.HasValue)
				{
					((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.BidContractUpdateDataContractGenerated)(dc)).DateValue = ((global::AlneDex.ExternalIntegration.Entities.Eauctions.BidContractGenerated)(ent)).DateValue;
				}
				((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.BidContractUpdateDataContractGenerated)(dc)).Points = ((global::AlneDex.ExternalIntegration.Entities.Eauctions.BidContractGenerated)(ent)).Points;
				if (ent.SignedData != null)
				{
					((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.BidContractUpdateDataContractGenerated)(dc)).SignedData = ((global::AlneDex.ExternalIntegration.Entities.Eauctions.BidContractGenerated)(ent)).SignedData;
				}
				((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.BidContractUpdateDataContractGenerated)(dc)).Id = ((global::Fenlalio.CommonLibrary.Entities.BaseEntity)(ent)).Id;
				((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.BidContractUpdateDataContractGenerated)(dc)).VersionNumber = ((global::Fenlalio.CommonLibrary.Entities.BaseEntity)(ent)).VersionNumber;
			}
			// Null when ent was null, so a missing input gives a null result and throws no
			// exception.
			return dc;
		}
		
		public static CustomListDataContract<BidContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BidContract> ents)
		{
			// Uses the single-item overload as the per-element converter, so each element gets the
			// same mapping as above.
			return TransformEntityListToDataContractList<BidContractUpdateDataContract, BidContract>(ents, new Func<BidContract,BidContractUpdateDataContract>(TransformToUpdateAttributeGroup));
		}

		/// <summary>
		/// Rebuilds an entity from an incoming update contract. The Id check reads the contract's
		/// value before Id is copied across: Id 42 calls MarkOld, while Id 0 or a negative Id skips
		/// it and leaves the entity in its constructed state.
		/// </summary>
		public static BidContract Transform(BidContractUpdateDataContract dc)
		{
			BidContract ent = null;
			if (dc != null)
			{
				ent = new BidContract();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				((global::AlneDex.ExternalIntegration.Entities.Eauctions.BidContractGenerated)(ent)).UserId = ((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.BidContractUpdateDataContractGenerated)(dc)).UserId;
				((global::AlneDex.ExternalIntegration.Entities.Eauctions.BidContractGenerated)(ent)).SupplierCode = ((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.BidContractUpdateDataContractGenerated)(dc)).SupplierCode;
				((global::AlneDex.ExternalIntegration.Entities.Eauctions.BidContractGenerated)(ent)).BidDate = ((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.BidContractUpdateDataContractGenerated)(dc)).BidDate;
				((global::AlneDex.ExternalIntegration.Entities.Eauctions.BidContractGenerated)(ent)).CriteriaId = ((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.BidContractUpdateDataContractGenerated)(dc)).CriteriaId;
				// Optional values are copied only when set, so a contract with no NumericValue
				// leaves the new entity's property untouched.
				if (dc.NumericValue.HasValue)
				{
					((global::AlneDex.ExternalIntegration.Entities.Eauctions.BidContractGenerated)(ent)).NumericValue = ((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.BidContractUpdateDataContractGenerated)(dc)).NumericValue;
				}
				if (dc.DateValue.HasValue)
				{
					((global::AlneDex.ExternalIntegration.Entities.Eauctions.BidContractGenerated)(ent)).DateValue = ((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.BidContractUpdateDataContractGenerated)(dc)).DateValue;
				}
				((global::AlneDex.ExternalIntegration.Entities.Eauctions.BidContractGenerated)(ent)).Points = ((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.BidContractUpdateDataContractGenerated)(dc)).Points;
				// Unlike the checks above, this guard reads SignedData through the generated
				// contract type, the same member the assignment then reads.
				if (((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.BidContractUpdateDataContractGenerated)(dc)).SignedData != null)
				{
					((global::AlneDex.ExternalIntegration.Entities.Eauctions.BidContractGenerated)(ent)).SignedData = ((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.BidContractUpdateDataContractGenerated)(dc)).SignedData;
				}
				((Fenlalio.CommonLibrary.Entities.BaseEntity)(ent)).Id = ((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.BidContractUpdateDataContractGenerated)(dc)).Id;
				((Fenlalio.CommonLibrary.Entities.BaseEntity)(ent)).VersionNumber = ((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.BidContractUpdateDataContractGenerated)(dc)).VersionNumber;
			}
			return ent;
		}
		
		public static EntityList<BidContract> Transform(CustomListDataContract<BidContractUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<BidContract, BidContractUpdateDataContract>(dcs, new Func<BidContractUpdateDataContract,BidContract>(Transform));
		}

	}
}
