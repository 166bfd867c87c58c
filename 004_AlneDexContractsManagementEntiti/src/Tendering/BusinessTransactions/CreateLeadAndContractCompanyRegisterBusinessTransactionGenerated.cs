/*
 * Abstract base of the lead and contract company registration transaction. It registers itself
 * with BusinessTransaction, holds typed Input and Output, and reports credit usage per run. One
 * constructor uses the fixed transaction name with billing off; the other passes through a
 * caller's name and billable flag. Both call SetEventInfo after the base constructor.
 */
using System;
using Common = Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using System.Transactions;
using System.Xml.Serialization;
using System.Xml;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities;


namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public abstract partial class CreateLeadAndContractCompanyRegisterBusinessTransactionGenerated
                            : BusinessTransaction
    {                
        /// <summary>
        /// Fixed transaction name, and isBillable is false.
        /// </summary>
        public CreateLeadAndContractCompanyRegisterBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                  : base("ContractsManagement.Tendering.CreateLeadAndContractCompanyRegister", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a subclass choose its own name and billing setting.
        /// </summary>
        public CreateLeadAndContractCompanyRegisterBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                  : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Set by the caller before execution; Output is left for the executing subclass to fill.
        /// </summary>
        public CreateLeadAndContractCompanyRegisterBusinessTransactionInput Input { get; set; }
        public CreateLeadAndContractCompanyRegisterBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // Reports Name plus "Event" as the event name. The detail is CreditInfoDetail when it
            // has visible text, otherwise UniqueId as a string.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
