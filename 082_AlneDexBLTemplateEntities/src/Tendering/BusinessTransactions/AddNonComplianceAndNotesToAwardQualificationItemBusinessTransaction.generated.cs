/*
 * Base for the award-qualification non-compliance transaction, shaped like the other transaction
 * bases: a fixed name and non-billable flag by default, typed Input and Output, and the same
 * credit event reporting. Its ExecuteInternal does no work of its own beyond making sure an Output
 * exists.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using System;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions{
    public abstract class AddNonComplianceAndNotesToAwardQualificationItemBusinessTransactionGenerated : BusinessTransaction
	{         
        public AddNonComplianceAndNotesToAwardQualificationItemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.AddNonComplianceAndNotesToAwardQualificationItem", applicationInfo, sessionInfo, processInfo, false) 
        { 
			SetEventInfo();
         }		
        public AddNonComplianceAndNotesToAwardQualificationItemBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        { 
			SetEventInfo(); 
        }
		
          
		public AddNonComplianceAndNotesToAwardQualificationItemBusinessTransactionInput Input { get; set; }
		public AddNonComplianceAndNotesToAwardQualificationItemBusinessTransactionOuput Output { get; set; }
		/// <summary>
		/// An Output assigned before execution is kept, and a new one is created only when none is
		/// set.
		/// </summary>
		protected override void ExecuteInternal() 
		{ 
		  if(Output == null)
		  {
		    Output = new AddNonComplianceAndNotesToAwardQualificationItemBusinessTransactionOuput();
		  }
		} 

	  protected override void CreditQueueManagement()
		{
		  // The detail is CreditInfoDetail, or UniqueId as text when that is blank.
		  EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);                          
		}
	  
    }
    
	
          
}
