/*
 * Carries the inputs of the opening-phases configuration transaction. RequestId selects the
 * procedure request whose phases are loaded, and a null RequestId leaves the output empty.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitProcedureRequestOpeningPhasesConfigModelBusinessTransactionInputGenerated {

		public System.Int64? RequestId {get;set;}

		public String ControllerInitActionName {get;set;}


	}

    public class InitProcedureRequestOpeningPhasesConfigModelBusinessTransactionInput : InitProcedureRequestOpeningPhasesConfigModelBusinessTransactionInputGenerated {
        
    }
    
}
