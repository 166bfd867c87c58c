/*
 * Converts section results between SectionResultContract and
 * SectionResultContractCreateDataContract in both directions, singly or as lists. Both single-item
 * methods return null for null input. Otherwise they copy InternalUID, SectionId, TotalPrice,
 * Points, OfferOrder and Id, with no optional-field guards and no VersionNumber. The outbound side
 * also runs the shared audit helper, and the inbound side calls MarkOld when the incoming Id is
 * positive. List overloads reuse the single-item methods as per-element converters through
 * ServiceAdapterBase helpers.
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
		/// All four result fields are copied unconditionally, so whatever the entity holds,
		/// defaults included, reaches the contract.
		/// </summary>
		public static SectionResultContractCreateDataContract TransformToCreateAttributeGroup(SectionResultContract ent)
		{
			SectionResultContractCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new SectionResultContractCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are handed over before the result fields; the inbound Transform has
				// no matching step.
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.SectionResultContractCreateDataContractGenerated)(dc)).SectionId = ((global::AlneDex.ExternalIntegration.Entities.Eauctions.SectionResultContractGenerated)(ent)).SectionId;
				((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.SectionResultContractCreateDataContractGenerated)(dc)).TotalPrice = ((global::AlneDex.ExternalIntegration.Entities.Eauctions.SectionResultContractGenerated)(ent)).TotalPrice;
				((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.SectionResultContractCreateDataContractGenerated)(dc)).Points = ((global::AlneDex.ExternalIntegration.Entities.Eauctions.SectionResultContractGenerated)(ent)).Points;
				((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.SectionResultContractCreateDataContractGenerated)(dc)).OfferOrder = ((global::AlneDex.ExternalIntegration.Entities.Eauctions.SectionResultContractGenerated)(ent)).OfferOrder;
				((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.SectionResultContractCreateDataContractGenerated)(dc)).Id = ((global::Fenlalio.CommonLibrary.Entities.BaseEntity)(ent)).Id;
			}
			return dc;
		}
		
		public static CustomListDataContract<SectionResultContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<SectionResultContract> ents)
		{
			// Each list element is converted by the single-item overload above.
			return TransformEntityListToDataContractList<SectionResultContractCreateDataContract, SectionResultContract>(ents, new Func<SectionResultContract,SectionResultContractCreateDataContract>(TransformToCreateAttributeGroup));
		}

		/// <summary>
		/// Rebuilds an entity from a create contract. The MarkOld decision uses the contract's Id:
		/// Id 3 calls it and Id 0 does not, and Id is copied at the end either way.
		/// </summary>
		public static SectionResultContract Transform(SectionResultContractCreateDataContract dc)
		{
			SectionResultContract ent = null;
			if (dc != null)
			{
				ent = new SectionResultContract();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				((global::AlneDex.ExternalIntegration.Entities.Eauctions.SectionResultContractGenerated)(ent)).SectionId = ((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.SectionResultContractCreateDataContractGenerated)(dc)).SectionId;
				((global::AlneDex.ExternalIntegration.Entities.Eauctions.SectionResultContractGenerated)(ent)).TotalPrice = ((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.SectionResultContractCreateDataContractGenerated)(dc)).TotalPrice;
				((global::AlneDex.ExternalIntegration.Entities.Eauctions.SectionResultContractGenerated)(ent)).Points = ((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.SectionResultContractCreateDataContractGenerated)(dc)).Points;
				((global::AlneDex.ExternalIntegration.Entities.Eauctions.SectionResultContractGenerated)(ent)).OfferOrder = ((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.SectionResultContractCreateDataContractGenerated)(dc)).OfferOrder;
				((Fenlalio.CommonLibrary.Entities.BaseEntity)(ent)).Id = ((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.SectionResultContractCreateDataContractGenerated)(dc)).Id;
			}
			// Null when dc was null.
			return ent;
		}
		
		public static EntityList<SectionResultContract> Transform(CustomListDataContract<SectionResultContractCreateDataContract> dcs)
		{
			// Each contract in the list goes through the single-item Transform above.
			return TransformDataContractListToEntityList<SectionResultContract, SectionResultContractCreateDataContract>(dcs, new Func<SectionResultContractCreateDataContract,SectionResultContract>(Transform));
		}

	}
}
