/*
 * Holds the values the available-teams transaction reads to choose which procedure teams it
 * returns.
 */
using System;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetAvailableTeamsBusinessTransactionInputGenerated
    {
        public String CompanyCode { get; set; }
        public String CatalogName { get; set; }
        public Int32 CatalogVersion { get; set; }
        public Boolean BuyerSide { get; set; }
        public String PPI { get; set; }
        /// <summary>
        /// When false, active teams found for PPI are also returned.
        /// </summary>
        public Boolean DossierIsNew { get; set; }
    }
}
