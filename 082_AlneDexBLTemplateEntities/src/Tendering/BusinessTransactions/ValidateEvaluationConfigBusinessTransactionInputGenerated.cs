/*
 * Serializable input for the evaluation configuration check, carrying a request id.
 */
using System;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    [Serializable]
	[TemplateConfigurationAttribute("{\"ObjectClassId\":0,\"isCustomForDomain\":false,\"Type\":0,\"version\":1,\"isGenerated\":true,\"Properties\":[]}")]	
    public class ValidateEvaluationConfigBusinessTransactionInputGenerated {

#region Properties

        public long RequestId { get; set; } 

#endregion

    }
}
