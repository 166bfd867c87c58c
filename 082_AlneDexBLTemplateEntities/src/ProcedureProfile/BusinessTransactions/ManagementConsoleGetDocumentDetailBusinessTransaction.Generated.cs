/*
 * Declares the document-detail transaction of the management console. It fixes its transaction
 * name, types its Input and Output properties, and reports each run as a credit event through the
 * shared credit helper, using the same naming pattern as the catalog initialisation transactions.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.Entities.Marketplace.ProcedureProfile;
using System.Data.SqlClient;
namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public abstract class ManagementConsoleGetDocumentDetailBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The first constructor supplies the fixed name. The second forwards a name and billable
        /// flag chosen by the caller.
        /// </summary>
        public ManagementConsoleGetDocumentDetailBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.ProcedureProfile.ManagementConsoleGetDocumentDetail", applicationInfo, sessionInfo, processInfo)
        {
            
            this.SetEventInfo();
        }
    
		public ManagementConsoleGetDocumentDetailBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            
            this.SetEventInfo();
        }
        
        
        public ManagementConsoleGetDocumentDetailBusinessTransactionInput Input { get; set; }
        public ManagementConsoleGetDocumentDetailBusinessTransactionOuput Output { get; set; }
        
        protected override void CreditQueueManagement()
        {
           // The event name is Name with "Event" appended. When CreditInfoDetail is null, empty or
           // whitespace, the transaction's UniqueId as text is sent as the detail.
           EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
