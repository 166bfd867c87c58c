/*
 * Generated base for the transaction that saves modifications on a sales contract. It hooks the
 * transaction into the common BusinessTransaction pipeline with typed Input and Output properties
 * and reports credit usage for each run. The class is abstract, so a derived class does the actual
 * work and needs Input set before execution.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.BLTemplate.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public abstract class SaveModificationsOnSalesContractBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default construction names the transaction
        /// ContractsManagement.Tendering.SaveModificationsOnSalesContract and passes false for
        /// isBillable; the other constructor takes both values from the caller.
        /// </summary>
        public SaveModificationsOnSalesContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("ContractsManagement.Tendering.SaveModificationsOnSalesContract", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public SaveModificationsOnSalesContractBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable):
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public SaveModificationsOnSalesContractBusinessTransactionInput Input { get; set; }
        
        public SaveModificationsOnSalesContractBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Raises one credit event with the credit parameterization and the company and user codes.
        /// The event name is Name plus "Event", e.g.
        /// ContractsManagement.Tendering.SaveModificationsOnSalesContractEvent. The detail is
        /// CreditInfoDetail, or the transaction's UniqueId as a string when CreditInfoDetail is
        /// null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.
                    CreditEventAction(this.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode()
                    , base.Name + "Event", this.Name
                    , String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
