/*
 * Abstract base that holds the Input and Output of the reply-identifier transaction and charges
 * credit when the framework calls CreditQueueManagement. The three-argument constructor fixes the
 * transaction name and marks it non-billable, while the five-argument one lets a subclass choose
 * both.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using System.Transactions;
using System.Xml.Serialization;
using System.Xml;
using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.ProcedureTeams;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public  abstract class GetProcedureReplyIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        public GetProcedureReplyIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base("BusinessLine.Tendering.GetProcedureReplyIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
         
        
         
        public GetProcedureReplyIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        
        
        /// <summary>
        /// Must be set before execution, because ExecuteInternal reads it without a null check.
        /// </summary>
        public GetProcedureReplyIdentifierBusinessTransactionInput Input { get; set; }
        
        public GetProcedureReplyIdentifierBusinessTransactionOuput Output { get; set; }
        
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event", so
            // BusinessLine.Tendering.GetProcedureReplyIdentifier becomes
            // BusinessLine.Tendering.GetProcedureReplyIdentifierEvent. The detail is
            // CreditInfoDetail, or this run's UniqueId as text when CreditInfoDetail is null,
            // empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, ((string.IsNullOrWhiteSpace(this.CreditInfoDetail) 
                        == true) 
                        ? this.UniqueId.ToString() 
                        : this.CreditInfoDetail));
        }
    }
}
