/*
 * Provides the base for the register form transaction: a fixed name with a non-billable flag, or a
 * caller-chosen name and flag, plus typed Input and Output and credit reporting. It defines no
 * ExecuteInternal, so the form-building logic must come from a derived class.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    public abstract class InitUserRegisterModelBusinessTransactionGenerated : BusinessTransaction
    {
        public InitUserRegisterModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(@"Community.Users.InitUserRegisterModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public InitUserRegisterModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    
        public InitUserRegisterModelBusinessTransactionInput Input { get; set; }
        public InitUserRegisterModelBusinessTransactionOuput Output { get; set; }

        #region Credit Queue Management
        /// <summary>
        /// Reports the run under the transaction name plus "Event". The detail is CreditInfoDetail
        /// when it has text and this run's UniqueId otherwise.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name+"Event", this.Name, (String.IsNullOrWhiteSpace(this.CreditInfoDetail)) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion Credit Queue Management
    }
}
