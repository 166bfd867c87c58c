/*
 * Generated base for the envelope configuration transaction, holding its typed Input and Output
 * and its credit handling. Unlike the other generated bases here, ExecuteInternal always replaces
 * Output with a new instance and fills ContentTypes from the list of values of
 * ProcedureRequestEnvelopeContentTypeEnum. A subclass must therefore call it before writing to
 * Output. CreditQueueManagement books a credit event named after the transaction.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

#region Namespace References

using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
#endregion


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class InitProcedureRequestEnvelopeConfigModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name to the Tendering envelope configuration model and marks it non-billable.
        /// </summary>
        public InitProcedureRequestEnvelopeConfigModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.InitProcedureRequestEnvelopeConfigModel", applicationInfo, sessionInfo, processInfo,false)
        {
            SetEventInfo();
        }
        public InitProcedureRequestEnvelopeConfigModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,isBillable)
        {
            SetEventInfo();
        }
        
        public InitProcedureRequestEnvelopeConfigModelBusinessTransactionInput Input { get; set; }

        public InitProcedureRequestEnvelopeConfigModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new InitProcedureRequestEnvelopeConfigModelBusinessTransactionOuput();
            this.Output.ContentTypes = LovHelper.LoadLov<ProcedureRequestEnvelopeContentTypeEnum>();
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name followed by "Event"; the detail is CreditInfoDetail, or
            // UniqueId as text when that is null or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
