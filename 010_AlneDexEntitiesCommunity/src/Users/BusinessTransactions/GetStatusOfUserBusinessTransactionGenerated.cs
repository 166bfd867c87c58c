/*
 * Defines the user-status lookup as a business transaction. A caller fills Input with a user ID
 * card, a phone number and an e-mail address, then runs it. ExecuteInternal creates a fresh Output
 * and stores the one result set that the UserGenerated repository's GetStatusOfUser returns.
 * CreditQueueManagement reports the run to the credit helper.
 */
using System;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class GetStatusOfUserBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name to "Community.Users.GetStatusOfUser" and marks the transaction not
        /// billable.
        /// </summary>
        public GetStatusOfUserBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.GetStatusOfUser", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetStatusOfUserBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        //INPUTS
        #region INPUTS

        public GetStatusOfUserBusinessTransactionInput Input { get; set; }

        #endregion INPUTS


        //OUTPUTS
        #region OUTPUTS

        public GetStatusOfUserBusinessTransactionOuput Output { get; set; }

        #endregion OUTPUTS


        //EXECUTION
        #region EXECUTION

        protected override void ExecuteInternal()
        {
            // A new Output is made per run, replacing any earlier one.
            Output = new GetStatusOfUserBusinessTransactionOuput();


            // The three strings go to the repository in this order, and any of them may be null.
            // How missing values are matched is up to the repository. Input must be set before
            // running.
            Output.QueryResult = Entities.Community.Users.UserGenerated.Repository.GetStatusOfUser(Input.UserIdCard, Input.PhoneNumber, Input.EmailAddress);
        }

        #endregion EXECUTION


        //CREDIT
        #region CREDIT
        protected override void CreditQueueManagement()
        {
            // With the default name the event is "Community.Users.GetStatusOfUserEvent". A null,
            // empty or whitespace CreditInfoDetail is replaced by UniqueId as text.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion CREDIT

    }






    #region GetStatusOfUserBusinessTransactionInputGenerated

    /// <summary>
    /// Holds three independent search values, and nothing here requires any of them to be set.
    /// </summary>
    public class GetStatusOfUserBusinessTransactionInputGenerated
    {
        //PARAMETERS
        #region  PARAMETERS
        //PARAMETERS


        public System.String UserIdCard { get; set; }


        public System.String PhoneNumber { get; set; }


        public System.String EmailAddress { get; set; }

        #endregion  PARAMETERS
    }

    #endregion GetStatusOfUserBusinessTransactionInputGenerated




    public class GetStatusOfUserBusinessTransactionInput : GetStatusOfUserBusinessTransactionInputGenerated
    {
    }


    #region GetStatusOfUserBusinessTransactionOuputGenerated 

    public class GetStatusOfUserBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region  PARAMETERS
        //PARAMETERS

        public GetStatusOfUserQueryResultSet QueryResult { get; set; }

        #endregion  PARAMETERS
    }
    #endregion GetStatusOfUserBusinessTransactionOuputGenerated




    public class GetStatusOfUserBusinessTransactionOuput : GetStatusOfUserBusinessTransactionOuputGenerated
    {
    }

}
