/*
 * Serializable result of the evaluation configuration check.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    [Serializable]
	[TemplateConfigurationAttribute("{\"ObjectClassId\":0,\"isCustomForDomain\":false,\"Type\":0,\"version\":1,\"isGenerated\":true,\"Properties\":[]}")]	
    public class ValidateEvaluationConfigBusinessTransactionOuputGenerated : BusinessTransactionOutput {

#region Properties

        /// <summary>
        /// Overall outcome of the check.
        /// </summary>
        public bool Success { get; set; } 

        /// <summary>
        /// List of messages; no code here fills it, so it is null until assigned.
        /// </summary>
        public CustomList<string> ErrorMessages { get; set; } 

#endregion

    }
}
