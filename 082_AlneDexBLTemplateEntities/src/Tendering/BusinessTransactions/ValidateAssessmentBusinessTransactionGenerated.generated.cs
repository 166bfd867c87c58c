using System.Collections.Generic;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{
    public abstract partial class ValidateAssessmentBusinessTransactionGenerated : BusinessTransaction
    {

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ValidateAssessmentBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public ValidateAssessmentBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.ValidateAssessment", applicationInfo, sessionInfo, processInfo, false)
        {
            // The generated base also calls SetEventInfo, and the derived constructors call it
            // again, so it runs twice per construction.
            SetEventInfo();
	    }

        /// <summary>
        /// Initializes a new instance of the <see cref="ValidateAssessmentBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the business transaction</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">Is a billable BT?</param>
        public ValidateAssessmentBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
	    }
        #endregion

		#region Properties Definition

		/// <summary>
		/// Gets or sets the Input.
		/// </summary>
		public ValidateAssessmentBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Gets or sets the Output.
		/// </summary>
		public ValidateAssessmentBusinessTransactionOuput Output { get; set; }
		
		#endregion

        #region Credit Queue Management

        /// <summary>
        /// Overrided the credit queue management.
        /// </summary>
        protected override void CreditQueueManagement()
        {
			// Credits the event under Name + "Event". When CreditInfoDetail is blank or
			// whitespace, this run's UniqueId is used as the detail instead.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
}
