/*
 * Defines the password-policy lookup as a business transaction with typed Input and Output. A
 * caller sets Input.QueryParameters and then runs the transaction. ExecuteInternal creates a new
 * Output and fills QueryResult with the list that the PasswordPolicyGenerated repository returns
 * for those parameters. CreditQueueManagement reports the run to the credit helper under an event
 * name built from the transaction name. The Input and Output classes are plain data holders, each
 * a generated class with an empty subclass that the transaction's properties use.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class GetPasswordPolicyByCodeInMarketplaceBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name to "Community.Users.GetPasswordPolicyByCodeInMarketplace" and
        /// marks the transaction not billable.
        /// </summary>
        public GetPasswordPolicyByCodeInMarketplaceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.GetPasswordPolicyByCodeInMarketplace", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller pick the name and billing flag, and that name also becomes the base of
        /// the credit event name.
        /// </summary>
        public GetPasswordPolicyByCodeInMarketplaceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        //INPUTS
        #region INPUTS

        public GetPasswordPolicyByCodeInMarketplaceBusinessTransactionInput Input { get; set; }

        #endregion INPUTS


        //OUTPUTS
        #region OUTPUTS

        public GetPasswordPolicyByCodeInMarketplaceBusinessTransactionOuput Output { get; set; }

        #endregion OUTPUTS


        //EXECUTION
        #region EXECUTION

        protected override void ExecuteInternal()
        {
            // A new Output is made on every run, so a result from an earlier run is replaced and
            // not reused.
            Output = new GetPasswordPolicyByCodeInMarketplaceBusinessTransactionOuput();


            // Input must be assigned before the run, because a null Input throws a
            // NullReferenceException here. The parameters object is passed through without checks.
            Output.QueryResult = Entities.Community.Users.PasswordPolicyGenerated.Repository.GetPasswordPolicyByCodeInMarketplace(Input.QueryParameters);
        }

        #endregion EXECUTION


        //CREDIT
        #region CREDIT
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", for example
            // "Community.Users.GetPasswordPolicyByCodeInMarketplaceEvent" with the default name.
            // The detail is CreditInfoDetail unless it is null, empty or whitespace such as "  ",
            // in which case UniqueId as text is sent instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion CREDIT

    }






    #region GetPasswordPolicyByCodeInMarketplaceBusinessTransactionInputGenerated

    public class GetPasswordPolicyByCodeInMarketplaceBusinessTransactionInputGenerated
    {
        //PARAMETERS
        #region  PARAMETERS
        //PARAMETERS


        public GetPasswordPolicyByCodeInMarketplaceQueryParameters QueryParameters { get; set; }

        #endregion  PARAMETERS
    }

    #endregion GetPasswordPolicyByCodeInMarketplaceBusinessTransactionInputGenerated




    public class GetPasswordPolicyByCodeInMarketplaceBusinessTransactionInput : GetPasswordPolicyByCodeInMarketplaceBusinessTransactionInputGenerated
    {
    }


    #region GetPasswordPolicyByCodeInMarketplaceBusinessTransactionOuputGenerated 

    /// <summary>
    /// QueryResult is a list of result sets and stays null until ExecuteInternal assigns it.
    /// </summary>
    public class GetPasswordPolicyByCodeInMarketplaceBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region  PARAMETERS
        //PARAMETERS

        public Fenlalio.CommonLibrary.Collections.CustomList<GetPasswordPolicyByCodeInMarketplaceQueryResultSet> QueryResult { get; set; }

        #endregion  PARAMETERS
    }
    #endregion GetPasswordPolicyByCodeInMarketplaceBusinessTransactionOuputGenerated




    public class GetPasswordPolicyByCodeInMarketplaceBusinessTransactionOuput : GetPasswordPolicyByCodeInMarketplaceBusinessTransactionOuputGenerated
    {
    }

}
