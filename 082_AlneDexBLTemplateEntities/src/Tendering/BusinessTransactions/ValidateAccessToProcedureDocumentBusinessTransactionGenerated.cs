/*
 * Base for the procedure document access transaction: it fixes the default transaction name and
 * billing flag, holds the Input and Output objects, and reports credit events through
 * EventCreditManagementHelper. ValidateAccessToProcedureDocumentBusinessTransaction supplies the
 * ExecuteInternal logic.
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
    public abstract class ValidateAccessToProcedureDocumentBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructor
        /// <summary>
        /// Default constructor path: passes the name
        /// BusinessLine.Tendering.ValidateAccessToProcedureDocument and isBillable false to
        /// BusinessTransaction.
        /// </summary>
        public ValidateAccessToProcedureDocumentBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.ValidateAccessToProcedureDocument", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Lets a caller choose the name and billing flag instead of the defaults.
        /// </summary>
        public ValidateAccessToProcedureDocumentBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Set by the caller before the run; ExecuteInternal reads PPI, DocumentUniqueName and
        /// UserCode from it.
        /// </summary>
        public AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateAccessToProcedureDocumentBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Replaced with a new object on each run of ExecuteInternal.
        /// </summary>
        public AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateAccessToProcedureDocumentBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Methods

        protected override void CreditQueueManagement()
        {
            // Records a credit event named after the transaction plus the suffix Event, with Name
            // as the action; for example, a Name of Abc gives AbcEvent. The detail is
            // CreditInfoDetail, or the transaction's UniqueId as a string when that is null, empty
            // or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }
}
