/*
 * Holds the request for the reply-management setup: optional search parameters, a perspective name
 * that chooses sort order and folder, and the user and screen codes used for the folder lookup.
 * The empty Input subclass is the type the transaction holds.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class InitProcedureReplyManagementModelBusinessTransactionInputGenerated
	{
		public ProcedureReplyIndexedSearchQueryParametersDataContract InitialSearchParameters { get; set; }
		
		public String PerpectiveName { get; set; }
		
		public String LoggedUserCode { get; set; }
		
		public String ControllerScreenCode { get; set; }
		
		public String ControllerInitActionName { get; set; }
	}
	
	public class InitProcedureReplyManagementModelBusinessTransactionInput: InitProcedureReplyManagementModelBusinessTransactionInputGenerated{}
}
