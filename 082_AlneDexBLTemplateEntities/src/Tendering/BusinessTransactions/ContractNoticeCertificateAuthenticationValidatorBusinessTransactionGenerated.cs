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
    /// Base for the certificate check. The short constructor registers under a fixed transaction
    /// name and passes true for isBillable, so every run through it counts as billable usage.
    /// </summary>
    public abstract class ContractNoticeCertificateAuthenticationValidatorBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="applicationInfo">Application Information</param>
        /// <param name="sessionInfo">Session Information</param>
        /// <param name="processInfo">Process Information</param>
        public ContractNoticeCertificateAuthenticationValidatorBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.ContractNoticeCertificateAuthenticationValidator", applicationInfo, sessionInfo, processInfo, true)
        {
			 // Event info is set right after the base constructor, so it is in place before any
			 // credit handling runs.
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
        public ContractNoticeCertificateAuthenticationValidatorBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			 SetEventInfo();
        }

        /// <summary>
        /// Input content 
        /// </summary>
        public ContractNoticeCertificateAuthenticationValidatorBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Output content
        /// </summary>
        public ContractNoticeCertificateAuthenticationValidatorBusinessTransactionOuput Output { get; set; }	

        #region MustOverride Methods
		
				/// <summary>
				/// Entry point for credit handling	management
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit event is named after the transaction plus "Event". Its detail is
            // CreditInfoDetail, or this run's UniqueId when that is null, empty or whitespace, so
            // each event always carries an identifier.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail))?UniqueId.ToString():CreditInfoDetail);
        }

        #endregion
    }
}
