using System.Collections;
using System.Collections.Generic;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Community.Helpers;
using System.Xml;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Generated class for Procedure assessment print report
    /// </summary>
    public abstract class ProcedureAssessmentPrintReportBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor for Business Transaction "Procedure assessment print report" passing the following parameters: 
        ///     - Application information
        ///     - Session information
        ///     - Process information
        /// </summary>
        public ProcedureAssessmentPrintReportBusinessTransactionGenerated(
                    ApplicationInfo applicationInfo,
                    SessionInfo sessionInfo,
                    ProcessInfo processInfo)
                : base("BusinessLine.Tendering.ProcedureAssessmentPrintReport", applicationInfo, sessionInfo, processInfo, false)
        {
            // The fixed name registered here is used for events and, with the suffix "Event", for
            // credit handling.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor for Business Transaction "Procedure assessment print report" passing the following parameters: 
        ///     - Name
        ///     - Application information
        ///     - Session information
        ///     - Process information
        ///     - Is the transaction billable
        /// </summary>
        public ProcedureAssessmentPrintReportBusinessTransactionGenerated(
                    string btName,
                    ApplicationInfo applicationInfo,
                    SessionInfo sessionInfo,
                    ProcessInfo processInfo,
                    bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the input.
        /// </summary>
        /// <value>
        /// The input.
        /// </value>
        public ProcedureAssessmentPrintReportBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output.
        /// </summary>
        /// <value>
        /// The output.
        /// </value>
        public ProcedureAssessmentPrintReportBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Manages the Credit Queue.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credit detail falls back to the transaction's unique ID when CreditInfoDetail is
            // null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
}
