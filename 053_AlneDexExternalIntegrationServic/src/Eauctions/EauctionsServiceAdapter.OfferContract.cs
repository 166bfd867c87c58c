/*
 * Maps an OfferContract entity to an OfferContractCreateDataContract; only this single-item,
 * outbound direction exists, with no list or reverse overload.
 */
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
		/// Returns null for a null entity. Otherwise it copies InternalUID, runs the shared audit
		/// helper, copies SupplierCode and then the two optional fields only when present, and ends
		/// with Id. VersionNumber is not carried over.
		/// </summary>
		public static OfferContractCreateDataContract TransformToCreateAttributeGroup(OfferContract ent)
		{
			OfferContractCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new OfferContractCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.OfferContractCreateDataContractGenerated)(dc)).SupplierCode = ((global::AlneDex.ExternalIntegration.Entities.Eauctions.OfferContractGenerated)(ent)).SupplierCode;
				// HasDisbaledEmployees is nullable and is left unassigned when empty;
				// ExclusionReason below is likewise skipped when null.
				if (ent.HasDisbaledEmployees.HasValue)
				{
					((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.OfferContractCreateDataContractGenerated)(dc)).HasDisbaledEmployees = ((global::AlneDex.ExternalIntegration.Entities.Eauctions.OfferContractGenerated)(ent)).HasDisbaledEmployees;
				}
				if (ent.ExclusionReason != null)
				{
					((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.OfferContractCreateDataContractGenerated)(dc)).ExclusionReason = ((global::AlneDex.ExternalIntegration.Entities.Eauctions.OfferContractGenerated)(ent)).ExclusionReason;
				}
				((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.OfferContractCreateDataContractGenerated)(dc)).Id = ((global::Fenlalio.CommonLibrary.Entities.BaseEntity)(ent)).Id;
			}
			return dc;
		}

	}
}
