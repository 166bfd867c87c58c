using Fenlalio.CommonLibrary.BusinessTransactions;
using System.ComponentModel;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    /// <summary>
    /// Base for the lot import setup transaction, which is never billed when created through the
    /// parentless constructor.
    /// </summary>
    public abstract class SetupRequestLotsImportBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Constructor to be used when instantiating a business transaction that has no parent.
        /// </summary>
        /// <param name="applicationInfo">The application information for this call.</param>
        /// <param name="sessionInfo">The session information for this call.</param>
        /// <param name="processInfo">The process information for this call.</param>
        public SetupRequestLotsImportBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.TenderingSupport.SetupRequestLotsImport", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor to be used by inheritance.
        /// </summary>
        /// <param name="btName">Business transaction name.</param>
        /// <param name="applicationInfo">The application information for this call.</param>
        /// <param name="sessionInfo">The session information for this call.</param>
        /// <param name="processInfo">The process information for this call.</param>
        /// <param name="isBillable">Indicates if the call is to be billed.</param>
        public SetupRequestLotsImportBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion
        #region Input / Output

        ///<summary>Input parameters to be used by this BT.</summary>
        [Browsable(false), TranslationSupportWizard(Category = "Input", Order = 10)]
        public SetupRequestLotsImportBusinessTransactionInput Input { get; set; }

        ///<summary>Output parameters to be produced by this BT.</summary>
        [Browsable(false), TranslationSupportWizard(Category = "Output", Order = 10)]
        public SetupRequestLotsImportBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Methods

        protected override void CreditQueueManagement()
        {
            // Credits the event to the current company and user; when CreditInfoDetail is blank
            // the transaction UniqueId is used as the detail, so each run still carries its own
            // identifier.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId + "" : CreditInfoDetail);
        }

        #endregion
    }
}
