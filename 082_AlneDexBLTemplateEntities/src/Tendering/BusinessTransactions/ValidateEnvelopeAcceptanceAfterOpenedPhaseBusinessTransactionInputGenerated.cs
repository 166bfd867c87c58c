/*
 * Serializable input for the envelope acceptance check, carrying only the id that the derived
 * transaction passes to InboxEnvelope.Repository.GetById.
 */
using System;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    [Serializable]
	[TemplateConfigurationAttribute("{\"ObjectClassId\":0,\"isCustomForDomain\":false,\"Type\":0,\"version\":1,\"isGenerated\":true,\"Properties\":[]}")]	
    public class ValidateEnvelopeAcceptanceAfterOpenedPhaseBusinessTransactionInputGenerated {

#region Properties

        public long EnvelopeId { get; set; } 

#endregion

    }
}
