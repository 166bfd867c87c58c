/*
 * Business transaction for creating a sales contract from a procurement contract. Both
 * constructors pass its identity to the framework base and then call SetEventInfo. It carries
 * caller-assigned Input and Output objects. The override that manages credit charges one credit
 * event per run. RaiseEvent tries two event notifications in turn, raising each only when it
 * reports that it needs processing, and then hands over to the base implementation.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Generated;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events;
using System.Xml;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.Communication.Dispatcher.Client;
using Aspose.Cells;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Archive.Client;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;


namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Generated base for converting a procurement contract into a sales contract; the concrete
    /// CreateSalesContractFronorneRiaContractBusinessTransaction must derive from it, because
    /// RaiseEvent casts this to that type.
    /// </summary>
    public abstract class CreateSalesContractFronorneRiaContractBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        
        /// <summary>
        /// Uses a fixed transaction name and passes false for the billable flag, so callers of this
        /// overload cannot change either.
        /// </summary>
        public CreateSalesContractFronorneRiaContractBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("ContractsManagement.Tendering.CreateSalesContractFronorneRiaContract", applicationInfo, sessionInfo, processInfo, false)
        {
SetEventInfo();		}
        
        /// <summary>
        /// Lets derived types supply their own name and billable flag. As in the other overload,
        /// SetEventInfo runs only after the base constructor has finished.
        /// </summary>
        public CreateSalesContractFronorneRiaContractBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
SetEventInfo();		}
        
        /// <summary>
        /// Assigned from outside. Nothing in this class checks it for null.
        /// </summary>
        public CreateSalesContractFronorneRiaContractBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Also assigned from outside and never written by the code here.
        /// </summary>
        public CreateSalesContractFronorneRiaContractBusinessTransactionOuput Output { get; set; }

        
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction's Name with "Event" appended, so a Name of "A"
            // gives "AEvent". The credit detail falls back to UniqueId as a string when
            // CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
        
        protected override void RaiseEvent()
        {
            // If the runtime object is not the concrete transaction type, the cast throws
            // InvalidCastException before any event is raised.
            AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events.CreateSalesContractFronorneRiaContractEventNotification eventNotification = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events.CreateSalesContractFronorneRiaContractEventNotification(this.ApplicationInfo, this.SessionInfo, this.ProcessInfo, ((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CreateSalesContractFronorneRiaContractBusinessTransaction)(this)));
            if (eventNotification.NeedProcessEvent())
            {
                eventNotification.RaiseEvent();
            }

            // The second notification is built and checked independently of the first, so both,
            // one or neither may be raised.
            AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events.CreateSalesContractFronorneRiaContractWithoutAwardEventNotification eventNotification2 = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events.CreateSalesContractFronorneRiaContractWithoutAwardEventNotification(this.ApplicationInfo, this.SessionInfo, this.ProcessInfo, ((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CreateSalesContractFronorneRiaContractBusinessTransaction)(this)));
            if (eventNotification2.NeedProcessEvent())
            {
                eventNotification2.RaiseEvent();
            }
            // The base event logic runs last, after both notifications, whether or not either of
            // them was raised.
            base.RaiseEvent();
        }
    }
    
}
