/*
 * Runs the initial search for the bulk action screen on company registration confirmations. It
 * supplies default paging when none is given and always sorts by version date, newest first. It
 * then picks the record state to search from the action perspective and stores the matching rows
 * together with the list of base states. The abstract generated class holds Input, Output, the
 * execution logic and credit reporting; the concrete class only adds constructors. Input must be
 * set before execution, and its search parameters are changed in place, so the caller sees the
 * defaults, order and state that were applied.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

using System.Configuration;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public abstract class InitCompanyRegistrationConfirmationManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed transaction name and non-billable; the five-argument overload lets the caller
        /// choose both.
        /// </summary>
        public InitCompanyRegistrationConfirmationManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.InitCompanyRegistrationConfirmationManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public InitCompanyRegistrationConfirmationManagementBulkActionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            this.SetEventInfo();
        }

        public InitCompanyRegistrationConfirmationManagementBulkActionModelBusinessTransactionInput Input { get; set; }
        public InitCompanyRegistrationConfirmationManagementBulkActionModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Unlike the other transactions shown, this execution step is defined on the abstract
        /// class, so every subclass inherits it.
        /// </summary>
        protected override void ExecuteInternal()
        {

            Output = new InitCompanyRegistrationConfirmationManagementBulkActionModelBusinessTransactionOuput();

            // With no parameters supplied, the first page is requested. For example, a
            // DefaultGridPageSize setting of 20 gives StartIdx 1 and EndIdx 20.
            if(Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new CompanyRegistrationConfirmationIndexedSearchQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                // Int32.Parse throws ArgumentNullException when the setting is missing and
                // FormatException when it is not an integer, so the setting must hold a number.
                Input.InitialSearchParameters.EndIdx = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            Output.BaseStates = LovHelper.LoadLov<BaseStateEnum>();

            // Any order supplied by the caller is overwritten, so results always come newest
            // version first.
            Input.InitialSearchParameters.OrderParam = CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.VersionDateDESC;

            // The comparison is case-sensitive. A null name, or a name other than the three
            // handled here, leaves State as it was supplied or as it defaulted.
            if (string.Equals(Input.PerpectiveName, "Activate"))
                Input.InitialSearchParameters.State = BaseStateEnum.Inactive;
            if (string.Equals(Input.PerpectiveName, "Deactivate"))
                Input.InitialSearchParameters.State = BaseStateEnum.Active;
            // Delete selects the same Inactive records as Activate.
            if (string.Equals(Input.PerpectiveName, "Delete"))
                Input.InitialSearchParameters.State = BaseStateEnum.Inactive;

            

            // The search runs with the same parameter object the caller passed, or with the
            // default one created above.
            Output.MatchingResult = CompanyRegistrationConfirmationGenerated.Repository.CompanyRegistrationConfirmationIndexedSearch(Input.InitialSearchParameters);
        }   
        

        protected override void CreditQueueManagement()
        {

            // A blank CreditInfoDetail is replaced by the text of UniqueId before the credit event
            // is recorded under the transaction name plus "Event".
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                                                                                                               this.GetCompanyCode(),
                                                                                                               this.GetUserCode(),
                                                                                                               this.Name + "Event",
                                                                                                               this.Name,
                                                                                                               string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

       
    }

    /// <summary>
    /// Adds only constructors; execution and credit handling come from the abstract base.
    /// </summary>
    public class InitCompanyRegistrationConfirmationManagementBulkActionModelBusinessTransaction : InitCompanyRegistrationConfirmationManagementBulkActionModelBusinessTransactionGenerated {


        public InitCompanyRegistrationConfirmationManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Uses the parent's application, session and process context so the nested transaction
        /// shares its session.
        /// </summary>
        public InitCompanyRegistrationConfirmationManagementBulkActionModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitCompanyRegistrationConfirmationManagementBulkActionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        

         

    }


}
