/*
 * Abstract base for the transaction that builds the display model of a public message in a
 * tendering procedure. It fixes the transaction name and billing flag, runs the inherited
 * display-model logic unchanged, and books a credit event when credits are processed. Subclasses
 * build on it through either constructor.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Messages.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>	
	/// [Generated(Source = ModelEntityLibraryRole.BusinessTransactions, On= 08/02/2018 16:13:34, From = Localhost)]
    /// WARNING: Do not directly edit the contents of this file. Your changes would be overwritten if the code is reexported.	
    /// </summary>
    public abstract class InitProcedurePublicMessageDisplayModelBusinessTransactionGenerated : InitMessageDisplayModelBusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Uses the fixed name "BusinessLine.Tendering.InitProcedurePublicMessageDisplayModel" and
        /// marks the transaction as not billable; the second constructor lets a subclass choose
        /// both.
        /// </summary>
        public InitProcedurePublicMessageDisplayModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.InitProcedurePublicMessageDisplayModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public InitProcedurePublicMessageDisplayModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Fields, Properties, Methods
        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();			
        }
        protected override void CreditQueueManagement()
        {
            // The credit event is named after the transaction plus "Event". A null, empty or
            // whitespace CreditInfoDetail is replaced by the text of the transaction's UniqueId.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                                                                this.GetCompanyCode(),
                                                                this.GetUserCode(),
                                                                this.Name + "Event",
                                                                this.Name,
                                                                String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }
}
