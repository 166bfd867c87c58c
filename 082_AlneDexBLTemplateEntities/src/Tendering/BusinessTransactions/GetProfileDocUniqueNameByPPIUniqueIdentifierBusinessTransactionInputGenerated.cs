/*
 * Holds the input and output data for the profile-document-name lookup. The input carries the
 * procedure profile instance identifier and the workflow hook name. The output carries the
 * resolved document name. Each non-Generated class only inherits from its Generated base.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using System;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetProfileDocUniqueNameByPPIUniqueIdentifierBusinessTransactionInputGenerated
    {
        public string PPIUniqueIdentifier { get; set; }
        public string ProcedureWorkflowHookName { get; set; }
    }

    public class GetProfileDocUniqueNameByPPIUniqueIdentifierBusinessTransactionInput : GetProfileDocUniqueNameByPPIUniqueIdentifierBusinessTransactionInputGenerated
    {
    }

    public class GetProfileDocUniqueNameByPPIUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Null when no hook matches or an input is empty; for some amendment hooks it holds
        /// several names joined by '|'.
        /// </summary>
        public String ProfileDocUniqueName { get; set; }
    }

    public class GetProfileDocUniqueNameByPPIUniqueIdentifierBusinessTransactionOuput : GetProfileDocUniqueNameByPPIUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }
}
