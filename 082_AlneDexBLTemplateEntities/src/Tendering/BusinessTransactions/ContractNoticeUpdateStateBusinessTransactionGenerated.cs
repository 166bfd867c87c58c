#region Using

using System.Xml;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

#endregion

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Base for the notice state change. The short constructor passes false for isBillable.
    /// </summary>
    public abstract class ContractNoticeUpdateStateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="applicationInfo">Application Information</param>
        /// <param name="sessionInfo">Session Information</param>
        /// <param name="processInfo">Process Information</param>
        public ContractNoticeUpdateStateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.ContractNoticeUpdateState", applicationInfo, sessionInfo, processInfo, false)
        {
			 // Event info is set right after the base constructor, so credit handling sees it.
			 SetEventInfo();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="btName">Business Transaction Name</param>
        /// <param name="applicationInfo">Application Information</param>
        /// <param name="sessionInfo">Session Information</param>
        /// <param name="processInfo">Process Information</param>
        /// /// <param name="isBillable">Indicador de esta transacção gerar utilização facturável</param>
        public ContractNoticeUpdateStateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			 SetEventInfo();
        }

        /// <summary>
        /// Input content 
        /// </summary>
        public ContractNoticeUpdateStateBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Output content
        /// </summary>
        public ContractNoticeUpdateStateBusinessTransactionOuput Output { get; set; }	

        #region MustOverride Methods
		
				/// <summary>
				/// Entry point for credit handling	management
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to this run's UniqueId when CreditInfoDetail is null,
            // empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail))?UniqueId.ToString():CreditInfoDetail);
        }

        #endregion
    }
}
