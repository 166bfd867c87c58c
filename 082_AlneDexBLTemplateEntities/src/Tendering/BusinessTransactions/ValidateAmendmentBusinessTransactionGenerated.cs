/*
 * Base for the amendment validation transaction: it fixes the default name and billing flag,
 * carries Input and Output, and reports credit events. ValidateAmendmentBusinessTransaction
 * supplies the ExecuteInternal logic.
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
    public abstract class ValidateAmendmentBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructor
        /// <summary>
        /// Uses the name BusinessLine.Tendering.ValidateAmendment and isBillable false.
        /// </summary>
        public ValidateAmendmentBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.ValidateAmendment", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Takes a caller-chosen name and billing flag; both constructors call SetEventInfo after
        /// the base constructor returns.
        /// </summary>
        public ValidateAmendmentBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Must carry both CurrentRequest and CurrentAmendment before the run, because
        /// ExecuteInternal reads both.
        /// </summary>
        public AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateAmendmentBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Created anew by each run; its RequestAmendment starts as the input amendment.
        /// </summary>
        public AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateAmendmentBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Methods

        protected override void CreditQueueManagement()
        {
            // Credits an event named Name plus the suffix Event, with Name as the action; for
            // example, a Name of Abc gives AbcEvent. When CreditInfoDetail is null, empty or
            // whitespace, the transaction's UniqueId text is sent as the detail instead, so the
            // detail argument is always the string from one of these two sources.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }
}
