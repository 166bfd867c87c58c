/*
 * Serializable result of the waiting-state check.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    [Serializable]
	[TemplateConfigurationAttribute("{\"ObjectClassId\":0,\"isCustomForDomain\":false,\"Type\":0,\"version\":1,\"isGenerated\":true,\"Properties\":[]}")]	
    public class ValidateEnvelopesAcceptanceWaitingStateBusinessTransactionOuputGenerated : BusinessTransactionOutput {

#region Properties

        /// <summary>
        /// True when at least one envelope of the phase is in WaitingConfirmation.
        /// </summary>
        public bool EnvelopesInWaitingState { get; set; } 

#endregion

    }
}
