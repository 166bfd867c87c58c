/*
 * Finishes a user task by calling the tendering service with the task identifier from the input.
 * The base class fixes the transaction name, reports credit events under that name, and exposes
 * the typed Input and Output. The subclass constructors either take application, session and
 * process information directly or copy them from a parent transaction. ExecuteInternal creates an
 * empty output and passes the task identifier to FinishUserTask in a request message built from
 * this transaction.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class DefineRequestIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes the name BusinessLine.Tendering.DefineRequestId with isBillable false;
        /// SetEventInfo runs here and again in each subclass constructor.
        /// </summary>
        public DefineRequestIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.DefineRequestId", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public DefineRequestIdBusinessTransactionGenerated(String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public DefineRequestIdBusinessTransactionInput Input { get; set; }
        public DefineRequestIdBusinessTransactionOuput Output { get; set; }
        /// <summary>
        /// The event name is Name plus Event. When CreditInfoDetail is null, empty or whitespace,
        /// the UniqueId string is sent as the detail instead.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.
                CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    public class DefineRequestIdBusinessTransaction : DefineRequestIdBusinessTransactionGenerated
    {

        public DefineRequestIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Shares the parent's application, session and process information; a null parent throws
        /// NullReferenceException.
        /// </summary>
        public DefineRequestIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public DefineRequestIdBusinessTransaction(String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // The output type declares no members of its own, so it carries only what the base
            // output holds.
            Output = new DefineRequestIdBusinessTransactionOuput();

            var task = UserTask.Repository.GetById(Input.UserTaskId);

            var parameters = new Dictionary<string, object>();
            parameters.Add("RequestId", Input.RequestId);

            // The client sits in a using block, so it is disposed once FinishUserTask returns or
            // throws.
            using (var client = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
            {
                // The message takes this transaction in its constructor before UserTaskId is set;
                // only the task identifier comes from the input.
                var req = new AlneDex.Services.Marketplace.Contracts.Tendering.FinishUserTaskRequestMessage(this);
                req.UserTaskId = Input.UserTaskId;
                client.FinishUserTask(req);
            }
        }
        
    }
}
