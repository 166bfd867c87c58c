/*
 * Input for the lot edit transaction: an optional lot id that selects loading versus creating a
 * lot, plus two strings.
 */
using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitLotEditModelBusinessTransactionInputGenerated 
    {
        // ======= DEFINED PROPERTIES =======
        public Nullable<System.Int64> LotId { get; set; }
        public String CategorizationSystemUniqueName { get; set; }
        public String ControllerInitActionName { get; set;}
      }
}
