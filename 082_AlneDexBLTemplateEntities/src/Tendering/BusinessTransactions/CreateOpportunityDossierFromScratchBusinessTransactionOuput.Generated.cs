/*
 * Returns the identifiers of the new dossier and of its procedure profile instance, filled at the
 * end of the transaction through the empty subclass.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions{
	public class CreateOpportunityDossierFromScratchBusinessTransactionOuputGenerated : BusinessTransactionOutput{

		public String OpportunityDossierUniqueidentifier { get; set; }
		public String PPIUniqueIdentifier { get; set; }
	}

	public  class CreateOpportunityDossierFromScratchBusinessTransactionOuput :  CreateOpportunityDossierFromScratchBusinessTransactionOuputGenerated{

	}
}
