/*
 * Provides the abstract base for the sales-contract cancellation transaction. It holds the typed
 * Input and Output properties, fixes the default transaction name and the non-billable default,
 * and reports credit usage the same way as the other cancellation transactions. It overrides event
 * raising so that a CancelSalesContractEventNotification, built from this transaction's context,
 * is raised first when it needs processing, followed by the base class's own events.
 */
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.BLTemplate.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ReferenceData.Entities.Client;
using System.Transactions;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.ReferenceData.Entities;

using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace.ProcedureTeams;
using System.ServiceModel;
using AlneDex.Entities.Marketplace.ProcedureProfile;



using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events;
using AlneDex.ContractsManagement.Entities.Helpers;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions {
    /// <summary>
    /// NAME > <see cref="CancelSalesContractBusinessTransactionGenerated"/>
    /// </summary>
	public abstract class CancelSalesContractBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Properties
				    
        /// <summary>
        /// NAME > <see cref="CancelSalesContractBusinessTransaction.Input"/>
        /// </summary>
        public CancelSalesContractBusinessTransactionInput Input { get; set; }
	    /// <summary>
        /// NAME > <see cref="CancelSalesContractBusinessTransaction.Output"/>
        /// </summary>
        public CancelSalesContractBusinessTransactionOuput Output { get; set; }
        #endregion Properties
		
        #region Constructors
        /// <summary>
        /// The name is fixed to "ContractsManagement.Tendering.CancelSalesContract", and the
        /// transaction defaults to non-billable.
        /// </summary>
        public CancelSalesContractBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo
             , Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo
             , Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("ContractsManagement.Tendering.CancelSalesContract", applicationInfo, sessionInfo, processInfo,false)
        {
            this.SetEventInfo();
        }
        
        
        /// <summary>
        /// The caller chooses the name and the billable flag. That name also shapes the credit
        /// event name below.
        /// </summary>
        public CancelSalesContractBusinessTransactionGenerated(string btName,Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo
             , Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo
             , Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
             , bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        #endregion Constructors

        #region Methods

        #region Execution Methods

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name with "Event" appended. The credit detail
            // falls back to UniqueId when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }

        #endregion Execution Methods

        #region Events Methods

        protected override void RaiseEvent()
        {
            // The cast throws InvalidCastException unless this instance is a
            // CancelSalesContractBusinessTransaction. This makes that concrete subclass the
            // expected runtime type.
            var cSalesContractEvent = new CancelSalesContractEventNotification(this.ApplicationInfo, this.SessionInfo, this.ProcessInfo, (CancelSalesContractBusinessTransaction)this);
            // The notification is raised only when NeedProcessEvent returns true.
            if (cSalesContractEvent.NeedProcessEvent())
            {
                cSalesContractEvent.RaiseEvent();
            }

            // The base event raising runs on every call, whether or not the notification above was
            // raised.
            base.RaiseEvent();
        }

        #endregion Events Methods


        #endregion Methods
    }
    
}
