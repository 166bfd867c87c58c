using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using System.Transactions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.BLTemplate.Entities.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// In Business Transaction your program can manage attributes like Principal (Parent Entity) 
    /// that is the first parameter in AttributeScope the reference of the main entity that is in the session, 
    /// for example if you need to get a division the principal is the procedure.
    /// The DivergentEntities are other Parent Entities that can be useful in the model, this entities are defined 
    /// in the property AttributeScope that receive a Dictonary with the entityType and unique Identifier Guid of correspondent entity;
    /// your program can be get all Entity in TransactionContext.Entities  ex: ((RequestForClarification)context.Entities[typeof(RequestForClarification)]);
    /// for Key and date of input enter documents use respectly the Binding Keys to ILogEntity.Index and ILogEntity.Date
    /// for Key and date of output enter documents use respectly the Binding Keys to ILogEntity.Index and ILogEntity.Date
    /// the Property StartProcess is a boolean value to define if the execution of the Business Transaction 
    /// it will start a new process instance in Process Manager
    /// </summary>
    public abstract class CommitRequestChangesBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Registered under a fixed name and flagged not billable by default.
        /// </summary>
        public CommitRequestChangesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.CommitRequestChanges", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CommitRequestChangesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CommitRequestChangesBusinessTransactionInput Input { get; set; }

        public CommitRequestChangesBusinessTransactionOuput Output { get; set; }




        protected override void CreditQueueManagement()
        {

            // Uses the same credit fallback rule: unique id when no detail text is given.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name,
                  String.IsNullOrWhiteSpace(this.CreditInfoDetail) ?
                this.UniqueId.ToString() :
                this.CreditInfoDetail);

        }
    }
}
