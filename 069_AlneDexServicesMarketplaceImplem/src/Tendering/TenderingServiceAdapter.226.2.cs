/*
 * Builds an AwardSupplierContractReport entity from its create data contract by copying fields one
 * by one and converting the nested ContractType and AwardType through other Transform overloads; a
 * null contract yields null.
 */
#region Using Directives

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;

#endregion
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        public static AwardSupplierContractReport Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AwardSupplierContractReportCreateDataContract dc)
        {
            // Stays null when dc is null, so callers must handle a null result.
            AwardSupplierContractReport entity = null;
            if(dc != null)
            {
                entity = new AwardSupplierContractReport();
                entity.InternalUID = dc.InternalUID;
                // A positive Id calls MarkOld: Id 0 leaves the entity unmarked, while Id 12 marks
                // it old.
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }
				entity.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
				// Guarded fields are copied only when set, so a null in the contract leaves the
				// entity's default rather than overwriting it.
				if(dc.ContractUniqueIdentifier != null)
				{
					entity.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
				}
				entity.SupplierCode = dc.SupplierCode;
				if(dc.LotCount != null)
				{
					entity.LotCount = dc.LotCount;
				}
				if(dc.LineCount != null)
				{
					entity.LineCount = dc.LineCount;
				}
				if(dc.AwardTotalPrice != null)
				{
					entity.AwardTotalPrice = dc.AwardTotalPrice;
				}
				entity.SupplierName = dc.SupplierName;
				if(dc.ContractType != null)
				{
					// Nested values go through matching Transform overloads instead of direct
					// assignment.
					entity.ContractType = Transform(dc.ContractType);
				}
				if(dc.NumberOfAwardQualificationItem != null)
				{
					entity.NumberOfAwardQualificationItem = dc.NumberOfAwardQualificationItem;
				}
				if(dc.NumberOfAttachments != null)
				{
					entity.NumberOfAttachments = dc.NumberOfAttachments;
				}
				if(dc.BuyerSideContractComents != null)
				{
					entity.BuyerSideContractComents = dc.BuyerSideContractComents;
				}
				entity.ReplyAnalysisReference = dc.ReplyAnalysisReference;
				if(dc.AwardType != null)
				{
					entity.AwardType = Transform(dc.AwardType);
				}
                // Id is copied last, after the MarkOld decision.
                entity.Id = dc.Id;
            }
            return entity;
        }
    }
}
