/*
 * Base for the transaction that works out supplier analysis information for the comparative map.
 * It fixes the default transaction name, holds typed Input and Output, and sends a credit event
 * built from the transaction's name.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract partial class CalculateSuppliersAnalysisInformationForComparativeMapBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Uses the fixed name
        /// "BusinessLine.Tendering.CalculateSuppliersAnalysisInformationForComparativeMap" and
        /// passes false for the billable flag.
        /// </summary>
        public CalculateSuppliersAnalysisInformationForComparativeMapBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.CalculateSuppliersAnalysisInformationForComparativeMap", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller supply the name and billable flag, which changes the event name that
        /// CreditQueueManagement builds.
        /// </summary>
        public CalculateSuppliersAnalysisInformationForComparativeMapBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion Constructors

        #region Properties
        public CalculateSuppliersAnalysisInformationForComparativeMapBusinessTransactionInput Input
        {
            get;
            set;
        }

        public CalculateSuppliersAnalysisInformationForComparativeMapBusinessTransactionOuput Output
        {
            get;
            set;
        }
        #endregion

        #region Methods
        /// <summary>
        /// The event name is Name plus "Event", which gives
        /// "BusinessLine.Tendering.CalculateSuppliersAnalysisInformationForComparativeMapEvent"
        /// with the default constructor. The detail is CreditInfoDetail, or UniqueId as a string
        /// when that is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion Methods
    }
}
