/*
 * Base class for the document action transaction. It fixes the name
 * BusinessLine.TenderingSupport.ExecuteDocumentAction and, unlike the import check and digest
 * worker, passes true for the billable flag. It declares the typed Input and Output the subclass
 * uses and books a credit event in CreditQueueManagement.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Entities = Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public abstract class ExecuteDocumentActionBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        public ExecuteDocumentActionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.TenderingSupport.ExecuteDocumentAction", applicationInfo, sessionInfo, processInfo, true)
{
            this.SetEventInfo();
        }

        public ExecuteDocumentActionBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
}
        #endregion

        #region Side Effect Properties

        /// <summary>
        /// Holds the action name, extra text and document key handed to ActionFactory.
        /// </summary>
        public ExecuteDocumentActionBusinessTransactionInput Input { get; set; }

        public ExecuteDocumentActionBusinessTransactionOuput Output { get; set; }
        #endregion

        //------------------------------------------------------------------------------

        #region BusinessTransaction Overrides
        protected override void CreditQueueManagement()
        {
            // The credit event name is Name plus Event. The detail is CreditInfoDetail, or
            // UniqueId as text when that is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion

        //------------------------------------------------------------------------------

        #region Code Behind
        #endregion
    }
}
