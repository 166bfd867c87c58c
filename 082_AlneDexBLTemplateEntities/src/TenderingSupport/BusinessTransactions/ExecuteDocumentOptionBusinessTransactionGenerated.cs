/*
 * Base class for the document option transaction. It fixes the name
 * BusinessLine.TenderingSupport.ExecuteDocumentOption with the billable flag true. It declares the
 * typed Input and Output used by the subclass and books a credit event in CreditQueueManagement.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Entities = Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public abstract class ExecuteDocumentOptionBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// The default constructor pairs the fixed name with billable true; the second constructor
        /// takes both from the caller.
        /// </summary>
        public ExecuteDocumentOptionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.TenderingSupport.ExecuteDocumentOption", applicationInfo, sessionInfo, processInfo, true)
{
            this.SetEventInfo();
        }

        public ExecuteDocumentOptionBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
}
        #endregion

        #region Side Effect Properties

        /// <summary>
        /// Read without a null check by the subclass, so it must be set before Execute.
        /// </summary>
        public ExecuteDocumentOptionBusinessTransactionInput Input { get; set; }

        public ExecuteDocumentOptionBusinessTransactionOuput Output { get; set; }
        #endregion

        //------------------------------------------------------------------------------

        #region BusinessTransaction Overrides
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event. The detail falls back to UniqueId as text when
            // CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion

        //------------------------------------------------------------------------------

        #region Code Behind
        #endregion
    }
}
