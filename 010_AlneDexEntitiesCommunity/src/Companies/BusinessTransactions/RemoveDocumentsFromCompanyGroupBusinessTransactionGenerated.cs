/*
 * Declares the generated shapes of the remove-documents transaction: an input holding document
 * ids, a company group code and a logging flag, and an output with a Success flag. It also
 * declares an abstract BusinessTransaction base that fixes the transaction name and billing,
 * exposes typed Input and Output, and reports credit events. The concrete
 * RemoveDocumentsFromCompanyGroupBusinessTransaction supplies ExecuteInternal.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Directory;
using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region RemoveDocumentsFromCompanyGroupBusinessTransactionInputGenerated
    public class RemoveDocumentsFromCompanyGroupBusinessTransactionInputGenerated
    {
        #region Properties

        public CustomList<long> DocumentsToRemove
        {
            get;
            set;
        }

        public string CompanyGroupCode
        {
            get;
            set;
        }

        public bool ShouldLog
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region RemoveDocumentsFromCompanyGroupBusinessTransactionOuputGenerated
    public class RemoveDocumentsFromCompanyGroupBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties

        public bool Success
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region RemoveDocumentsFromCompanyGroupBusinessTransaction
    public abstract class RemoveDocumentsFromCompanyGroupBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructor
        /// <summary>
        /// This constructor fixes the transaction name and marks it non-billable; the other
        /// constructor takes both values from the caller.
        /// </summary>
        public RemoveDocumentsFromCompanyGroupBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.RemoveDocumentsFromCompanyGroup", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public RemoveDocumentsFromCompanyGroupBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Declared with new, these hide the base class's Input and Output, so code holding the
        /// object as a plain BusinessTransaction reads the base members instead of these.
        /// </summary>
        public new RemoveDocumentsFromCompanyGroupBusinessTransactionInput Input
        {
            get;
            set;
        }

        public new RemoveDocumentsFromCompanyGroupBusinessTransactionOuput Output
        {
            get;
            set;
        }
        #endregion

        /// <summary>
        /// Hands the credit event to EventCreditManagementHelper. The event name is Name followed
        /// by "Event", and the detail is CreditInfoDetail, or UniqueId as a string when that is
        /// null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

    }
    #endregion
}
