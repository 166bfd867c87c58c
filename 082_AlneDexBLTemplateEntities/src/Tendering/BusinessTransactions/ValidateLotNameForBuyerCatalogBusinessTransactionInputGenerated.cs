/*
 * Serializable input for the lot name check.
 */
using System;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    [Serializable]
	[TemplateConfigurationAttribute("{\"ObjectClassId\":0,\"isCustomForDomain\":false,\"Type\":0,\"version\":1,\"isGenerated\":true,\"Properties\":[]}")]	
    public class ValidateLotNameForBuyerCatalogBusinessTransactionInputGenerated {

#region Properties

        /// <summary>
        /// Compared exactly against each existing lot's Name.
        /// </summary>
        public string LotName { get; set; } 

        /// <summary>
        /// Id of the catalog whose lots are searched.
        /// </summary>
        public long BuyerCatalogId { get; set; } 

#endregion

    }
}
