/*
 * Carries the input and output of the amendment display transaction. The controller sets Input and
 * ExecuteInternal fills Output.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
   public class InitPublicityAmendmentDisplayModelBusinessTransactionInputGenerated
   {
		/// <summary>
		/// Loading happens only when this is non-null and greater than 0.
		/// </summary>
		public long? Id { get; set; }
		public string ControllerInitActionName { get; set; }
	}
	
    public class InitPublicityAmendmentDisplayModelBusinessTransactionInput : InitPublicityAmendmentDisplayModelBusinessTransactionInputGenerated
    {
        
    }
    
    public class InitPublicityAmendmentDisplayModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		public PublicityAmendment CurrentPublicityAmendment { get; set; }
		/// <summary>
		/// Copied from the loaded amendment's buyer company. It stays null when no amendment is
		/// loaded.
		/// </summary>
		public string OwnerCompanyName { get; set; }
	}
	
    public class InitPublicityAmendmentDisplayModelBusinessTransactionOuput : InitPublicityAmendmentDisplayModelBusinessTransactionOuputGenerated
    {
		
    }
     
    
}
