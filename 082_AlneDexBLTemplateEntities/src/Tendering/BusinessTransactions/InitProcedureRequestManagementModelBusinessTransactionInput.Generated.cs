/*
 * Carries the inputs of the procedure request management start-up transaction: optional starting
 * search parameters, the perspective name that picks sort order and folder, and the user and
 * screen codes used to load extra folders.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitProcedureRequestManagementModelBusinessTransactionInputGenerated {

		public AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchQueryParametersDataContract InitialSearchParameters {get;set;}

		public String PerpectiveName {get;set;}

		public String LoggedUserCode {get;set;}

		public String ControllerScreenCode {get;set;}

		public String ControllerInitActionName {get;set;}


	}

    public class InitProcedureRequestManagementModelBusinessTransactionInput : InitProcedureRequestManagementModelBusinessTransactionInputGenerated {
        
    }
    
}
