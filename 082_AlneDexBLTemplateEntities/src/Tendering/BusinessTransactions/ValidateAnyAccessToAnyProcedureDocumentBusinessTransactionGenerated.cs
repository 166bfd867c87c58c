/*
 * Base for the transaction that checks any access to any procedure document: it fixes the default
 * name and billing flag, carries the Input and Output objects, and reports credit events through
 * EventCreditManagementHelper. The execution logic is left to a subclass.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using AlneDex.BLTemplate.Entities.Helpers;
using windowsBL = AlneDex.BLTemplate.Entities.Helpers;
using target = AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Represents a dynamic BusinessTransaction
    /// </summary>
    public abstract class ValidateAnyAccessToAnyProcedureDocumentBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructor
        /// <summary>
        /// Default path: passes the name
        /// BusinessLine.Tendering.ValidateAnyAccessToAnyProcedureDocument and isBillable false to
        /// BusinessTransaction.
        /// </summary>
        public ValidateAnyAccessToAnyProcedureDocumentBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.ValidateAnyAccessToAnyProcedureDocument", applicationInfo, sessionInfo, processInfo, false)
        {
            // Called after the base constructor has received the name and context objects.
            SetEventInfo();
        }
        /// <summary>
        /// For callers that set their own transaction name and billing flag instead of the
        /// defaults.
        /// </summary>
        public ValidateAnyAccessToAnyProcedureDocumentBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Plain settable holder; nothing in this class creates or checks it, so it is null until
        /// assigned.
        /// </summary>
        public AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateAnyAccessToAnyProcedureDocumentBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Likewise null until the executing code assigns an output object.
        /// </summary>
        public AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateAnyAccessToAnyProcedureDocumentBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Methods

        protected override void CreditQueueManagement()
        {
            // Credits an event named Name plus the suffix Event, with Name as the action; for
            // example, a Name of Abc gives AbcEvent. The detail is CreditInfoDetail unless that is
            // null, empty or whitespace, in which case the transaction's UniqueId converted to a
            // string is sent instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }
}
