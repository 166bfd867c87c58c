/*
 * Holds the lot edit model: the current lot, a categorization system name, a nullable
 * categorization option and the list of lot content types.
 */
using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitLotEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public AlneDex.Entities.Marketplace.Tendering.Lot CurrentLot { get; set; }
        
        public System.String CategorizationSystemUniqueName { get; set; }
        /// <summary>
        /// Null for new lots; for loaded lots true or false per IsCategoryInherited.
        /// </summary>
        public System.Nullable<bool> CategorizationOption { get; set; }
        //start code: [#3806]
        public CustomList<LotContentTypeEnum> ContentTypes { get; set; }
        //end code: [#3806]
    }
}
