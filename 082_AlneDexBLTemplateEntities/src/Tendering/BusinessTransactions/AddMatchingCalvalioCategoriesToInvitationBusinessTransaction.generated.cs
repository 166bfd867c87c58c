/*
 * Base for the CALVALIO-matching transaction. Its first constructor passes a fixed transaction
 * name and a non-billable flag to BusinessTransaction, and the second lets a caller supply both.
 * It holds the typed Input and Output and reports a credit event during credit queue management.
 * The input carries the invitation config id, the PPI and an optional classification name, and the
 * output type adds nothing to BusinessTransactionOutput.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using System;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions{
    public abstract class AddMatchingCalvalioCategoriesToInvitationBusinessTransactionGenerated : BusinessTransaction
	{         
        public AddMatchingCalvalioCategoriesToInvitationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.AddMatchingCalvalioCategoriesToInvitation", applicationInfo, sessionInfo, processInfo, false) 
        { 
			SetEventInfo();
         }		
        public AddMatchingCalvalioCategoriesToInvitationBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        { 
			SetEventInfo(); 
        }
		
          
		public AddMatchingCalvalioCategoriesToInvitationBusinessTransactionInput Input { get; set; }
		public AddMatchingCalvalioCategoriesToInvitationBusinessTransactionOuput Output { get; set; }

	  protected override void CreditQueueManagement()
		{
		  // The event name is Name with "Event" appended, and the detail falls back to UniqueId as
		  // text when CreditInfoDetail is null, empty or whitespace.
		  EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);                          
		}
	  
    }
    
	public class AddMatchingCalvalioCategoriesToInvitationBusinessTransactionInputGenerated
	{
		/// <summary>
		/// ExecuteInternal does nothing unless this id is above zero and PPI is non-empty.
		/// </summary>
		public  long InvitationConfigId { get; set; }	    
		public  String PPI { get; set; }	    
		/// <summary>
		/// When this is null or empty, the derived transaction takes a norm from the buyer dossier.
		/// </summary>
		public  String CategorizationSystemUniqueName { get; set; }	    
	}	
	
	public class AddMatchingCalvalioCategoriesToInvitationBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	}
	
          
}
