/*
 * Provides the abstract base for the save-procurement-contract business transaction, holding its
 * typed input and output and reporting credit usage through a shared helper. Both constructors
 * forward to BusinessTransaction first and then call SetEventInfo, and the credit override names
 * its event after the transaction's Name.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    
    public abstract class SaveProcurementContractBusinessTransactionGenerated: BusinessTransaction
    {
        /// <summary>
        /// Construtor para SaveProcurementContractBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">Info do Application</param> 
        /// <param name="sessionInfo">Info da Session</param> 
        /// <param name="processInfo">Info do Process</param> 
        public SaveProcurementContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.SaveProcurementContract", applicationInfo, sessionInfo, processInfo, false)
        {
            // Runs after the base constructor has stored the name and context objects.
            SetEventInfo();
        }
                    
        /// <summary>
        /// Lets a subclass choose its own transaction name and billing flag; the other constructor
        /// fixes the tendering name and passes false.
        /// </summary>
        public SaveProcurementContractBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
		    SetEventInfo();
        }        
        
        public SaveProcurementContractBusinessTransactionInput Input{ get; set;}
        
        public SaveProcurementContractBusinessTransactionOuput Output { get; set; }
        
        /// <summary>
        /// Gestão do Crédito para a transacção
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // A null, empty or whitespace-only CreditInfoDetail is replaced by UniqueId as text,
            // so the helper still gets a detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(), // credit parameterization
                GetCompanyCode(), // company code 
                GetUserCode(), // user code
                Name + "Event", // event name
                Name, // service name
                String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail); // detail
        }
    }
}
