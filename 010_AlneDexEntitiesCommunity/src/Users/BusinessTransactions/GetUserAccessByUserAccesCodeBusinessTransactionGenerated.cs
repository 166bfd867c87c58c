/*
 * Defines the lookup of a user access by its access code as a business transaction. The caller
 * fills Input.UserAccessCode and optionally Input.GetAuditFields, then runs it. ExecuteInternal
 * creates a new Output and stores what UserAccessGenerated's GetUserAccessByUserAccesCode returns.
 * CreditQueueManagement reports the run to the credit helper.
 */
using System;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class GetUserAccessByUserAccesCodeBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name to "Community.Users.GetUserAccessByUserAccesCode" and marks the
        /// transaction not billable.
        /// </summary>
        public GetUserAccessByUserAccesCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.GetUserAccessByUserAccesCode", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetUserAccessByUserAccesCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        //INPUTS
        #region INPUTS

        public GetUserAccessByUserAccesCodeBusinessTransactionInput Input { get; set; }

        #endregion INPUTS


        //OUTPUTS
        #region OUTPUTS

        public GetUserAccessByUserAccesCodeBusinessTransactionOuput Output { get; set; }

        #endregion OUTPUTS


        //EXECUTION
        #region EXECUTION

        protected override void ExecuteInternal()
        {
            // A new Output is made each run, so no earlier result carries over.
            Output = new GetUserAccessByUserAccesCodeBusinessTransactionOuput();


            // GetAuditFields is passed as a nullable Boolean, so null, true and false each reach
            // the repository as they are. Input must be set first.
            Output.QueryResult = Entities.Community.UserAccessGenerated.Repository.GetUserAccessByUserAccesCode(Input.UserAccessCode, Input.GetAuditFields);
        }

        #endregion EXECUTION


        //CREDIT
        #region CREDIT
        protected override void CreditQueueManagement()
        {
            // With the default name the event is
            // "Community.Users.GetUserAccessByUserAccesCodeEvent". A null, empty or whitespace
            // CreditInfoDetail is replaced by UniqueId as text.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion CREDIT

    }






    #region GetUserAccessByUserAccesCodeBusinessTransactionInputGenerated

    public class GetUserAccessByUserAccesCodeBusinessTransactionInputGenerated
    {
        //PARAMETERS
        #region  PARAMETERS
        //PARAMETERS


        public System.String UserAccessCode { get; set; }


        /// <summary>
        /// Stays null when the caller does not set it, and that null is passed on unchanged.
        /// </summary>
        public System.Boolean? GetAuditFields { get; set; }

        #endregion  PARAMETERS
    }

    #endregion GetUserAccessByUserAccesCodeBusinessTransactionInputGenerated




    public class GetUserAccessByUserAccesCodeBusinessTransactionInput : GetUserAccessByUserAccesCodeBusinessTransactionInputGenerated
    {
    }

}
