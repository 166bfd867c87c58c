/*
 * Abstract base for the interest save transaction, giving it the default name
 * Community.Companies.SaveInterests, typed Input and Output properties, and the credit event it
 * reports. Both constructors run the BusinessTransaction constructor and then SetEventInfo.
 * CreditQueueManagement builds the event from Name, the company and user codes, and either
 * CreditInfoDetail or UniqueId.
 */
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Directory;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Data;
using AlneDex.Entities.Community.Interests;


using Fenlalio.CommonLibrary.Entities.AppProfiles;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Business transaction generated from Metamodel - GENERATED CODE.<br/> 
    /// WARNING: This file is generated and will be overwritten when using the Metamodel editor and generating code again. Keep all application logic in SaveInterestsBusinessTransaction class.    
    /// </summary>
    public abstract class SaveInterestsBusinessTransactionGenerated : BusinessTransaction
    {
        #region === Constructors ===

        /// <summary>
        /// This form passes false as the billable flag along with the fixed name.
        /// </summary>
        public SaveInterestsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("Community.Companies.SaveInterests", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Used when a subclass needs a different name or billing flag.
        /// </summary>
        public SaveInterestsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region === Business Transactions Composing - Do Not Change! ===

        /// <summary>
        /// No default value; the subclass reads EntitiesToSave from it without a null check, so it
        /// must be set before execution.
        /// </summary>
        public SaveInterestsBusinessTransactionInput Input
        {
            get;
            set;
        }

        public SaveInterestsBusinessTransactionOuput Output
        {
            get;
            set;
        }

        #endregion

#region === Event Processing - GENERATED CODE ===

        protected override void CreditQueueManagement()
        {
            #region == Fill BT Event Queue - Do not change ==

            // With a blank CreditInfoDetail, the detail sent is UniqueId as text; with a detail
            // such as batch-7, that text is sent instead. The event name is Name with Event
            // appended.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);

            #endregion
        }

        #endregion
    }
}
