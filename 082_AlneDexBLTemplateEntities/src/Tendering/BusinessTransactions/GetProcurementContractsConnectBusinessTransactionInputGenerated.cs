/*
 * Holds the parameters for a procurement contracts lookup: company code, unique identifier and
 * PPI, plus date and page bounds that are nullable so a caller can leave any of them unset.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    ///  GetProcurementContractsConnectBusinessTransactionInputGenerated
    /// </summary>
    public class GetProcurementContractsConnectBusinessTransactionInputGenerated
    {
        public string CompanyCode { get; set; }
        public string UniqueIdentifier { get; set; }
        public string PPI { get; set; }
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public int? PageFrom { get; set; }
        public int? PageTo { get; set; }
    }
}
