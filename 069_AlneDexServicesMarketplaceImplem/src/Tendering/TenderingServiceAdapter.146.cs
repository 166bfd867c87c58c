/*
 * Converts tendering data between service data contracts and marketplace entities in both
 * directions. Single-item methods return null for null input and otherwise copy fields one by one.
 * List methods hand the whole list and the matching single-item overload to generic helpers from
 * the adapter base. For central purchasing bodies, the entity-to-contract direction also copies
 * audit fields, and the contract-to-entity direction uses the Id to decide whether the entity is
 * marked as already existing.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.FileManagement;
using Fenlalio.CommonLibrary.Enum;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region Transform DataContract to Entity

        public static EntityList<RequestExternalIntegrationData> Transform(CustomListDataContract<RequestExternalIntegrationDataUpdateDataContract> dcs)
        {
            // The method group Transform resolves to the overload that takes a single
            // RequestExternalIntegrationDataUpdateDataContract, and the base helper applies it to
            // each element.
            return TransformDataContractListToEntityList<RequestExternalIntegrationData, RequestExternalIntegrationDataUpdateDataContract>(dcs, Transform);
        }



        #endregion

        #region transform CentralPurchasingBodyCreateDataContract to entity

        public static CentralPurchasingBodyCreateDataContract TransformToCreateAttributeGroup(CentralPurchasingBody ent)
		{
			CentralPurchasingBodyCreateDataContract retVal = null;
			if(ent != null)
			{
                retVal = new CentralPurchasingBodyCreateDataContract
                {
                    InternalUID = ent.InternalUID
                };
                // The base-class helper copies the audit fields here; the reverse Transform below
                // does not copy them back onto the entity.
                SetAuditFieldsInDataContract(ent, retVal);
                retVal.CompanyCode = ent.CompanyCode;
                retVal.Name = ent.Name;
                retVal.VAT = ent.VAT;
                retVal.Location = ent.Location;
                retVal.Id = ent.Id;
                // Both Id links are assigned only when they are non-null, so a null in the entity
                // leaves whatever value the new contract holds by default.
                if (ent.LotCentralPurchasingBodiesId != null)
                {
                    retVal.LotCentralPurchasingBodiesId = ent.LotCentralPurchasingBodiesId;
                }
                if (ent.ProcedureRequestCentralPurchasingBodiesId != null)
                {
                    retVal.ProcedureRequestCentralPurchasingBodiesId = ent.ProcedureRequestCentralPurchasingBodiesId;
                }
            }
			return retVal;
		}

		public static CustomListDataContract<CentralPurchasingBodyCreateDataContract> TransformToCreateAttributeGroup(CustomList<CentralPurchasingBody> ents)
		{
			return TransformEntityListToDataContractList<CentralPurchasingBodyCreateDataContract, CentralPurchasingBody>(ents, TransformToCreateAttributeGroup);
		}

		public static CentralPurchasingBody Transform(CentralPurchasingBodyCreateDataContract dc)
		{
			CentralPurchasingBody retVal = null;
			if(dc != null)
			{
                retVal = new CentralPurchasingBody
                {
                    InternalUID = dc.InternalUID
                };
                // A positive Id leads to a MarkOld call, so Id 0 leaves the entity as constructed
                // while Id 12 marks it old.
                if (dc.Id > 0)
                {
                    retVal.MarkOld();
                }
                retVal.CompanyCode = dc.CompanyCode;
                retVal.Name = dc.Name;
                retVal.VAT = dc.VAT;
                retVal.Location = dc.Location;
                retVal.Id = dc.Id;
                if (dc.LotCentralPurchasingBodiesId != null)
                {
                    retVal.LotCentralPurchasingBodiesId = dc.LotCentralPurchasingBodiesId;
                }
                if (dc.ProcedureRequestCentralPurchasingBodiesId != null)
                {
                    retVal.ProcedureRequestCentralPurchasingBodiesId = dc.ProcedureRequestCentralPurchasingBodiesId;
                }
            }
			return retVal;
		}

		public static EntityList<CentralPurchasingBody> Transform(CustomListDataContract<CentralPurchasingBodyCreateDataContract> dcs)
		{
			// The base helper runs the single-contract Transform above on each element of the
			// incoming list.
			return TransformDataContractListToEntityList<CentralPurchasingBody, CentralPurchasingBodyCreateDataContract>(dcs, Transform);
		}

		#endregion
	}
}
