/*
 * Serializable input naming the opening phase by the id that the derived transaction passes to
 * OpeningPhase.Repository.GetById.
 */
using System;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    [Serializable]
	[TemplateConfigurationAttribute("{\"ObjectClassId\":0,\"isCustomForDomain\":false,\"Type\":0,\"version\":1,\"isGenerated\":true,\"Properties\":[]}")]	
    public class ValidateEnvelopesAcceptanceWaitingStateBusinessTransactionInputGenerated {

#region Properties

        public long PhaseId { get; set; } 

#endregion

    }
}
