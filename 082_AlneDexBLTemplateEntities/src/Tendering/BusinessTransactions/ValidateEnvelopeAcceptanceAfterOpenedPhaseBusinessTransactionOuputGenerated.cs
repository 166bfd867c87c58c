/*
 * Serializable result of the envelope acceptance check, built on BusinessTransactionOutput.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    [Serializable]
	[TemplateConfigurationAttribute("{\"ObjectClassId\":0,\"isCustomForDomain\":false,\"Type\":0,\"version\":1,\"isGenerated\":true,\"Properties\":[]}")]	
    public class ValidateEnvelopeAcceptanceAfterOpenedPhaseBusinessTransactionOuputGenerated : BusinessTransactionOutput {

#region Properties

        /// <summary>
        /// False only when a blocking sibling envelope was found.
        /// </summary>
        public bool Success { get; set; } 

        /// <summary>
        /// Set only on failure; it stays null when Success is true.
        /// </summary>
        public string ErrorMessage { get; set; } 

#endregion

    }
}
