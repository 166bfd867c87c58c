/*
 * Defines the marketplace user-access lookup as a business transaction. A caller sets
 * Input.QueryParameters and runs it. ExecuteInternal creates a new Output and stores the
 * CustomList of result sets that UserAccessGenerated's GetUserAccessByCodeInMarketplace returns
 * for those parameters. CreditQueueManagement reports each run to the credit helper. Input and
 * Output are data holders, each a generated class with an empty subclass used by the transaction's
 * properties.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class GetUserAccessByCodeInMarketplaceBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name to "Community.Users.GetUserAccessByCodeInMarketplace" and marks the
        /// transaction not billable.
        /// </summary>
        public GetUserAccessByCodeInMarketplaceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.GetUserAccessByCodeInMarketplace", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetUserAccessByCodeInMarketplaceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        //INPUTS
        #region INPUTS

        public GetUserAccessByCodeInMarketplaceBusinessTransactionInput Input { get; set; }

        #endregion INPUTS


        //OUTPUTS
        #region OUTPUTS

        public GetUserAccessByCodeInMarketplaceBusinessTransactionOuput Output { get; set; }

        #endregion OUTPUTS


        //EXECUTION
        #region EXECUTION

        protected override void ExecuteInternal()
        {
            // A fresh Output is made per run, replacing any earlier result.
            Output = new GetUserAccessByCodeInMarketplaceBusinessTransactionOuput();


            // The parameters object is passed whole and unchecked. A null Input throws here, so
            // Input must be set before running.
            Output.QueryResult = Entities.Community.Users.UserAccessGenerated.Repository.GetUserAccessByCodeInMarketplace(Input.QueryParameters);
        }

        #endregion EXECUTION


        //CREDIT
        #region CREDIT
        protected override void CreditQueueManagement()
        {
            // With the default name the event is
            // "Community.Users.GetUserAccessByCodeInMarketplaceEvent". The detail falls back to
            // UniqueId as text when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion CREDIT

    }






    #region GetUserAccessByCodeInMarketplaceBusinessTransactionInputGenerated

    public class GetUserAccessByCodeInMarketplaceBusinessTransactionInputGenerated
    {
        //PARAMETERS
        #region  PARAMETERS
        //PARAMETERS


        public GetUserAccessByCodeInMarketplaceQueryParameters QueryParameters { get; set; }

        #endregion  PARAMETERS
    }

    #endregion GetUserAccessByCodeInMarketplaceBusinessTransactionInputGenerated




    public class GetUserAccessByCodeInMarketplaceBusinessTransactionInput : GetUserAccessByCodeInMarketplaceBusinessTransactionInputGenerated
    {
    }


    #region GetUserAccessByCodeInMarketplaceBusinessTransactionOuputGenerated 

    /// <summary>
    /// QueryResult is a list, unlike the single result set of the thumbprint lookups.
    /// </summary>
    public class GetUserAccessByCodeInMarketplaceBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region  PARAMETERS
        //PARAMETERS

        public Fenlalio.CommonLibrary.Collections.CustomList<GetUserAccessByCodeInMarketplaceQueryResultSet> QueryResult { get; set; }

        #endregion  PARAMETERS
    }
    #endregion GetUserAccessByCodeInMarketplaceBusinessTransactionOuputGenerated




    public class GetUserAccessByCodeInMarketplaceBusinessTransactionOuput : GetUserAccessByCodeInMarketplaceBusinessTransactionOuputGenerated
    {
    }

}
