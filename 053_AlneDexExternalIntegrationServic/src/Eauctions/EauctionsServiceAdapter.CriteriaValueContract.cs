/*
 * Converts criteria values between the CriteriaValueContract entity and
 * CriteriaValueContractUpdateDataContract in both directions, for single objects and lists. Each
 * mapping copies InternalUID, CriteriaId, SectionId, Id and VersionNumber. The nested Value is
 * converted through another Transform overload, and only when it is non-null. The
 * entity-to-contract side also runs the shared audit helper, while the reverse side decides
 * MarkOld from the contract's Id. List overloads delegate element by element to the single-item
 * methods through ServiceAdapterBase helpers.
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
		public static CriteriaValueContractUpdateDataContract TransformToUpdateAttributeGroup(CriteriaValueContract ent)
		{
			CriteriaValueContractUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new CriteriaValueContractUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// The audit step runs before the criteria fields are copied; Transform below has
				// no counterpart.
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.CriteriaValueContractUpdateDataContractGenerated)(dc)).CriteriaId = ((global::AlneDex.ExternalIntegration.Entities.Eauctions.CriteriaValueContractGenerated)(ent)).CriteriaId;
				((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.CriteriaValueContractUpdateDataContractGenerated)(dc)).SectionId = ((global::AlneDex.ExternalIntegration.Entities.Eauctions.CriteriaValueContractGenerated)(ent)).SectionId;
				// Value is a nested object converted by a separate Transform overload. The null
				// guard means that overload is never handed a null here, and the contract's Value
				// is simply left unassigned.
				if (ent.Value != null)
				{
					((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.CriteriaValueContractUpdateDataContractGenerated)(dc)).Value = Transform(((global::AlneDex.ExternalIntegration.Entities.Eauctions.CriteriaValueContractGenerated)(ent)).Value);
				}
				((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.CriteriaValueContractUpdateDataContractGenerated)(dc)).Id = ((global::Fenlalio.CommonLibrary.Entities.BaseEntity)(ent)).Id;
				((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.CriteriaValueContractUpdateDataContractGenerated)(dc)).VersionNumber = ((global::Fenlalio.CommonLibrary.Entities.BaseEntity)(ent)).VersionNumber;
			}
			return dc;
		}
		
		public static CustomListDataContract<CriteriaValueContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CriteriaValueContract> ents)
		{
			return TransformEntityListToDataContractList<CriteriaValueContractUpdateDataContract, CriteriaValueContract>(ents, new Func<CriteriaValueContract,CriteriaValueContractUpdateDataContract>(TransformToUpdateAttributeGroup));
		}

		/// <summary>
		/// InternalUID, Id and VersionNumber are written through a cast to BaseEntity, and the Id
		/// check reads through the generated contract type. An update contract with Id 15 yields an
		/// entity on which MarkOld was called, while Id 0 yields one without it.
		/// </summary>
		public static CriteriaValueContract Transform(CriteriaValueContractUpdateDataContract dc)
		{
			CriteriaValueContract ent = null;
			if (dc != null)
			{
				ent = new CriteriaValueContract();
				((Fenlalio.CommonLibrary.Entities.BaseEntity)(ent)).InternalUID = dc.InternalUID;
				if (((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.CriteriaValueContractUpdateDataContractGenerated)(dc)).Id > 0)
				{
					ent.MarkOld();
				}
				((global::AlneDex.ExternalIntegration.Entities.Eauctions.CriteriaValueContractGenerated)(ent)).CriteriaId = ((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.CriteriaValueContractUpdateDataContractGenerated)(dc)).CriteriaId;
				((global::AlneDex.ExternalIntegration.Entities.Eauctions.CriteriaValueContractGenerated)(ent)).SectionId = ((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.CriteriaValueContractUpdateDataContractGenerated)(dc)).SectionId;
				// Same null guard as the outbound direction: a missing Value stays unassigned on
				// the new entity.
				if (dc.Value != null)
				{
					((global::AlneDex.ExternalIntegration.Entities.Eauctions.CriteriaValueContractGenerated)(ent)).Value = Transform(((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.CriteriaValueContractUpdateDataContractGenerated)(dc)).Value);
				}
				((Fenlalio.CommonLibrary.Entities.BaseEntity)(ent)).Id = ((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.CriteriaValueContractUpdateDataContractGenerated)(dc)).Id;
				((Fenlalio.CommonLibrary.Entities.BaseEntity)(ent)).VersionNumber = ((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.CriteriaValueContractUpdateDataContractGenerated)(dc)).VersionNumber;
			}
			// Null when dc was null.
			return ent;
		}
		
		public static EntityList<CriteriaValueContract> Transform(CustomListDataContract<CriteriaValueContractUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<CriteriaValueContract, CriteriaValueContractUpdateDataContract>(dcs, new Func<CriteriaValueContractUpdateDataContract,CriteriaValueContract>(Transform));
		}

	}
}
