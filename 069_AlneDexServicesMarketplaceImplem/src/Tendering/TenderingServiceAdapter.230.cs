/*
 * Maps award supplier contract report create data contracts onto AwardSupplierContractReport
 * entities, one at a time or as a whole list. The single-item Transform copies each field and
 * decides from the incoming Id whether the entity is marked old, and the list Transform hands that
 * same method to a base-class helper as the per-element converter.
 */
using System.ServiceModel;
using System.ServiceModel.Description;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Tendering.Query;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Returns null when the data contract is null, so callers must handle a null entity.
        /// </summary>
        public static AwardSupplierContractReport Transform(AwardSupplierContractReportCreateDataContract dc)
        {
            AwardSupplierContractReport i = null;

            if (dc != null)
                {
                i = new AwardSupplierContractReport();
                i.InternalUID = dc.InternalUID;

                // An Id of 5 calls MarkOld, while 0 or a negative Id leaves the entity as
                // constructed.
                if (dc.Id > 0)
                {
                    // it is an update
                    i.MarkOld();
                }

                i.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;

                // The identifier, the counts, the price and the comments are copied only when
                // present, so absent values keep the entity's defaults instead of overwriting
                // them.
                if (dc.ContractUniqueIdentifier != null)
                    i.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;

                i.SupplierCode = dc.SupplierCode;

                if (dc.LotCount.HasValue)
                    i.LotCount = dc.LotCount;
                if (dc.LineCount.HasValue)
                    i.LineCount = dc.LineCount;
                if (dc.AwardTotalPrice.HasValue)
                    i.AwardTotalPrice = dc.AwardTotalPrice;

                i.SupplierName = dc.SupplierName;

                // Enum-like values go through other Transform overloads, and only when the
                // nullable has a value.
                if (dc.ContractType.HasValue)
                    i.ContractType = Transform(dc.ContractType);

                if (dc.NumberOfAwardQualificationItem.HasValue)
                    i.NumberOfAwardQualificationItem = dc.NumberOfAwardQualificationItem;
                if (dc.NumberOfAttachments.HasValue)
                    i.NumberOfAttachments = dc.NumberOfAttachments;
                if (dc.BuyerSideContractComents.HasValue)
                    i.BuyerSideContractComents = dc.BuyerSideContractComents;

                i.ReplyAnalysisReference = dc.ReplyAnalysisReference;

                if (dc.AwardType.HasValue)
                    i.AwardType = Transform(dc.AwardType);

                i.Id = dc.Id;
            }
            return i;
        }

        public static EntityList<AwardSupplierContractReport> Transform(CustomListDataContract<AwardSupplierContractReportCreateDataContract> dcs)
        {
        	// The single-item Transform is passed as the converter, so each element follows the
        	// same null and update rules.
        	return TransformDataContractListToEntityList<AwardSupplierContractReport, AwardSupplierContractReportCreateDataContract>(dcs, Transform);
        }

    } 
}
