/*
 * Serializable result of the lot name check.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    [Serializable]
	[TemplateConfigurationAttribute("{\"ObjectClassId\":0,\"isCustomForDomain\":false,\"Type\":0,\"version\":1,\"isGenerated\":true,\"Properties\":[]}")]	
    public class ValidateLotNameForBuyerCatalogBusinessTransactionOuputGenerated : BusinessTransactionOutput {

#region Properties

        /// <summary>
        /// True when the catalog has no lot with the requested name, including when it has no lots
        /// at all.
        /// </summary>
        public bool IsValid { get; set; } 

#endregion

    }
}
