/*
 * Abstract base for the related-procedures check. It fixes the transaction name and the
 * non-billable default, holds the typed Input and Output that the concrete transaction reads and
 * writes, and reports credit usage. Callers set Input before execution, and the concrete
 * ExecuteInternal replaces Output on each run.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    //------------------------------------------------------------------
    // <summary>
    // Description: Generated  Business Transaction.
    // </summary>
    //------------------------------------------------------------------

    // =========================================================================
    // Using Statements
    // =========================================================================

    // System

    // AlneDex Packages
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.CommonBusiness.Entities.Helpers;

	public abstract  class CanConfirmRelatedProceduresToAcquisitionBusinessTransactionGenerated : BusinessTransaction
    {

        #region Constructors and Destructor

        /// <summary>
        /// @DomainEntityServiceGeneratorIgnore
        /// </summary>
        public CanConfirmRelatedProceduresToAcquisitionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base("BusinessLine.Tendering.CanConfirmRelatedProceduresToAcquisition", applicationInfo, sessionInfo, processInfo, false)
        {
            // Runs after the base constructor has received the fixed name
            // "BusinessLine.Tendering.CanConfirmRelatedProceduresToAcquisition" and isBillable
            // false.
            this.SetEventInfo();
        }

        /// <summary>
        /// @DomainEntityServiceGeneratorIgnore
        /// </summary>
        public CanConfirmRelatedProceduresToAcquisitionBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a caller choose the name and billing flag instead of the defaults.
            this.SetEventInfo();
        }


        #endregion

        #region Properties
        /// <summary>
        /// Must be set before execution, because the concrete transaction reads it without a null
        /// check.
        /// </summary>
        public CanConfirmRelatedProceduresToAcquisitionBusinessTransactionInput Input
        {
            get;
            set;
        }

        public CanConfirmRelatedProceduresToAcquisitionBusinessTransactionOuput Output
        {
            get;
            set;
        }
        #endregion

        #region Methods
        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended. The detail is CreditInfoDetail, or the
            // transaction's UniqueId as text when that is null, empty or only whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
}
