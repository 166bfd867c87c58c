/*
 * Output fields of the reply-identifier transaction, built on the framework's
 * BusinessTransactionOutput.
 */
using System;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public  class GetProcedureReplyIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
										 
		/// <summary>
		/// Filled from GetStepMetaData, and stays null when PPI is empty.
		/// </summary>
		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }
																		 
		/// <summary>
		/// Holds the same counter value that is assigned to the new reply's UniqueIdentifier.
		/// </summary>
		public System.String CreatedReplyUniqueIdentifier { get; set; }
										

        
    }
}
