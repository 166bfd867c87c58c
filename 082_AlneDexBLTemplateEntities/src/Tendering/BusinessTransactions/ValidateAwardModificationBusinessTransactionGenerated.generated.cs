using System.Collections.Generic;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{
    public abstract partial class ValidateAwardModificationBusinessTransactionGenerated : BusinessTransaction
    {

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ValidateAwardModificationBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public ValidateAwardModificationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.ValidateAwardModification", applicationInfo, sessionInfo, processInfo, false)
        {
            // BT name is fixed and the transaction is not billable in this constructor; the other
            // constructor lets the caller choose both.
            SetEventInfo();
	    }

        /// <summary>
        /// Initializes a new instance of the <see cref="ValidateAwardModificationBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the business transaction</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">Is a billable BT?</param>
        public ValidateAwardModificationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
	    }
        #endregion

		#region Properties Definition

		/// <summary>
		/// Gets or sets the Input.
		/// </summary>
		public ValidateAwardModificationBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Gets or sets the Output.
		/// </summary>
		public ValidateAwardModificationBusinessTransactionOuput Output { get; set; }
		
		#endregion

        #region Credit Queue Management

        /// <summary>
        /// Overrided the credit queue management.
        /// </summary>
        protected override void CreditQueueManagement()
        {
			// Same credit rule as the other generated transactions: the event key is Name +
			// "Event", and the detail falls back to UniqueId when CreditInfoDetail is blank.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
}
