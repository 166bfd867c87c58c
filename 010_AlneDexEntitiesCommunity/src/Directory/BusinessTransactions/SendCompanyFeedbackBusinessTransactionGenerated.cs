/*
 * Abstract base for the send feedback transaction. It supplies the default name
 * "Community.Directory.SendCompanyFeedback" and marks the transaction non-billable unless a name
 * and billing flag are passed in. It exposes typed Input and Output properties. It also reports a
 * credit event named after the transaction.
 */
#region Using Directives
using System;
using System.ServiceModel.Dispatcher;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


#endregion // Using Directives

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public abstract class SendCompanyFeedbackBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Fixes the transaction name and isBillable false, so callers cannot change either through
        /// this constructor.
        /// </summary>
        public SendCompanyFeedbackBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Directory.SendCompanyFeedback", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();            
        }

        public SendCompanyFeedbackBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();            
        }

        #endregion // Constructors

        #region Properties

        public SendCompanyFeedbackBusinessTransactionInput Input
        {
            get;
            set;
        }

        public SendCompanyFeedbackBusinessTransactionOuput Output
        {
            get;
            set;
        }

        #endregion  // Properties

      

        #region Methods

        protected override void CreditQueueManagement()
        {
            // With the default name the event is "Community.Directory.SendCompanyFeedbackEvent".
            // The detail falls back to UniqueId when CreditInfoDetail is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion // Methods
    }
}
