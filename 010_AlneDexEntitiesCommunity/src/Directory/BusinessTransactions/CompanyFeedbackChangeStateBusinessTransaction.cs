/*
 * Moves a company feedback to a new state and persists it together with its documents, target
 * companies and warranties. ExecuteInternal compares Input.NextState with the feedback's current
 * state. When they differ, it appends a log entry with the author, UTC time, reason and both
 * states, then switches the state. It then calls
 * SendCompanyFeedbackBusinessTransaction.ChangeInability, hands everything to
 * SaveCompanyFeedbackBusinessTransaction.PersistCompanyFeedbackObjects, and exposes the saved
 * inputs through Output. When the state is unchanged, nothing is logged or saved and Output is
 * returned with no values set.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    /// <summary>
    /// Business Transaction CompanyFeedbackChangeState
    /// </summary>
    public partial class CompanyFeedbackChangeStateBusinessTransaction : CompanyFeedbackChangeStateBusinessTransactionGenerated
	{ 

    	/// <summary>
    	/// Initializes a new instance of the <see>BusinessTransaction</see> class.
    	/// </summary>
    	/// <param name="applicationInfo">The application information.</param>
    	/// <param name="sessionInfo">The session information.</param>
    	/// <param name="processInfo">The process information.</param>
        public CompanyFeedbackChangeStateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see>BusinessTransaction</see> class.
        /// </summary>
        /// <param name="parent">The parent BT.</param>
        public CompanyFeedbackChangeStateBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

    	/// <summary>
    	/// Initializes a new instance of the <see>BusinessTransaction</see> class.
    	/// </summary>
    	/// <param name="applicationInfo">The application information.</param>
    	/// <param name="sessionInfo">The session information.</param>
    	/// <param name="processInfo">The process information.</param>
    	/// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public CompanyFeedbackChangeStateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
    	}

        protected override void ExecuteInternal()
        {
            this.Output = new CompanyFeedbackChangeStateBusinessTransactionOuput();

                // Input.Feedback must be non-null because it is dereferenced here. With equal
                // states, for example a feedback already in NextState, the method returns with an
                // empty Output.
                if (Input.NextState != Input.Feedback.State)
                {
                    // The log is built before the state changes, so PreviousState holds the old
                    // value. A null or empty reason is stored as an empty string.
                    CompanyFeedbackLog newLog = new CompanyFeedbackLog()
                    {
                        CompanyAuthorCode = BusinessTransaction.CurrentContext.GetCompanyCode(),
                        UserAuthorCode = BusinessTransaction.CurrentContext.GetUserCode(),
                        LogDate = DateTime.UtcNow,
                        Reason = string.IsNullOrEmpty(Input.LogReason) ? string.Empty : Input.LogReason,
                        PreviousState = Input.Feedback.State,
                        NextState = Input.NextState
                    };
                        // This must follow building the log; doing it first would record the same
                        // state as both previous and next.
                        Input.Feedback.State = Input.NextState;
                        // Feedback.Logs must already exist; the new entry is added in memory and
                        // saved with the feedback below.
                        Input.Feedback.Logs.Add(newLog);

                    // The company starts as null and is passed by ref, so ChangeInability may
                    // replace it; whatever it holds afterwards, including null, goes into the save
                    // call.
                    Company capacityProviderCompany = null;
                    SendCompanyFeedbackBusinessTransaction.ChangeInability(ref capacityProviderCompany, this.Input.TargetCompanies, this.Input.SelectedTargetCompanies, this.Input.Feedback, BusinessTransaction.CurrentContext);
                    // The feedback passed here already carries the new state and the new log
                    // entry, so both are persisted in the same call.
                    SaveCompanyFeedbackBusinessTransaction.PersistCompanyFeedbackObjects(this.Input.Feedback, this.Input.Documents, this.Input.TargetCompanies, this.Input.SelectedTargetCompanies, this.Input.Warranties, capacityProviderCompany, true, this.Input.IsFromAdmin, BusinessTransaction.CurrentContext);

                    // The Output properties point to the same instances as Input, so later changes
                    // to either are visible through both.
                    Output.SavedFeedback = this.Input.Feedback;
                    Output.SavedDocuments = this.Input.Documents;
                    Output.SavedWarranties = this.Input.Warranties;
                    Output.SavedTargetCompanies = this.Input.TargetCompanies;
                    // The returned logs include the entry added above.
                    Output.Logs = this.Input.Feedback.Logs;
                }
        }

    }
}
