/*
 * Abstract base that binds the transaction name
 * "ContractsManagement.Tendering.AddSupplierSignatureToContract" and marks it non-billable in the
 * default constructor, while the second constructor lets a subclass choose name and billing. It
 * holds the typed Input and Output the concrete transaction reads and writes.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public abstract class AddSupplierSignatureToContractBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        public AddSupplierSignatureToContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("ContractsManagement.Tendering.AddSupplierSignatureToContract", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public AddSupplierSignatureToContractBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructors

        #region Properties
        public AddSupplierSignatureToContractBusinessTransactionInput Input { get; set; }

        public AddSupplierSignatureToContractBusinessTransactionOuput Output { get; set; }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Records a credit event named after the transaction plus "Event"; the detail falls back
        /// to UniqueId as text when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion Methods
    }
}
