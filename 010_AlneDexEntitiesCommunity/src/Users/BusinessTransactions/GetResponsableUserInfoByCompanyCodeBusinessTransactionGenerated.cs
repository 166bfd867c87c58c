/*
 * Defines the lookup of a company's responsible user as a business transaction. The caller fills
 * Input.CompanyCode and runs it. ExecuteInternal creates a new Output and stores the single result
 * set that the UserGenerated repository returns for that code. The code string is passed as given,
 * so a null or empty value reaches the repository unchanged. CreditQueueManagement reports the run
 * to the credit helper.
 */
using System;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class GetResponsableUserInfoByCompanyCodeBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name to "Community.Users.GetResponsableUserInfoByCompanyCode" and marks the
        /// transaction not billable.
        /// </summary>
        public GetResponsableUserInfoByCompanyCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.GetResponsableUserInfoByCompanyCode", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetResponsableUserInfoByCompanyCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        //INPUTS
        #region INPUTS

        public GetResponsableUserInfoByCompanyCodeBusinessTransactionInput Input { get; set; }

        #endregion INPUTS


        //OUTPUTS
        #region OUTPUTS

        public GetResponsableUserInfoByCompanyCodeBusinessTransactionOuput Output { get; set; }

        #endregion OUTPUTS


        //EXECUTION
        #region EXECUTION

        protected override void ExecuteInternal()
        {
            // A fresh Output is made on each run, so no earlier result carries over.
            Output = new GetResponsableUserInfoByCompanyCodeBusinessTransactionOuput();


            // Input must be set before running, or this line throws. The result is one result-set
            // object, not a list.
            Output.QueryResult = Entities.Community.Users.UserGenerated.Repository.GetResponsableUserInfoByCompanyCode(Input.CompanyCode);
        }

        #endregion EXECUTION


        //CREDIT
        #region CREDIT
        protected override void CreditQueueManagement()
        {
            // With the default name the event is
            // "Community.Users.GetResponsableUserInfoByCompanyCodeEvent". The detail falls back to
            // UniqueId as text when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion CREDIT

    }






    #region GetResponsableUserInfoByCompanyCodeBusinessTransactionInputGenerated

    public class GetResponsableUserInfoByCompanyCodeBusinessTransactionInputGenerated
    {
        //PARAMETERS
        #region  PARAMETERS
        //PARAMETERS


        public System.String CompanyCode { get; set; }

        #endregion  PARAMETERS
    }

    #endregion GetResponsableUserInfoByCompanyCodeBusinessTransactionInputGenerated




    public class GetResponsableUserInfoByCompanyCodeBusinessTransactionInput : GetResponsableUserInfoByCompanyCodeBusinessTransactionInputGenerated
    {
    }


    #region GetResponsableUserInfoByCompanyCodeBusinessTransactionOuputGenerated 

    /// <summary>
    /// QueryResult holds one GetResponsableUserInfoByCompanyCodeQueryResultSet and is null until a
    /// run assigns it.
    /// </summary>
    public class GetResponsableUserInfoByCompanyCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region  PARAMETERS
        //PARAMETERS

        public GetResponsableUserInfoByCompanyCodeQueryResultSet QueryResult { get; set; }

        #endregion  PARAMETERS
    }
    #endregion GetResponsableUserInfoByCompanyCodeBusinessTransactionOuputGenerated




    public class GetResponsableUserInfoByCompanyCodeBusinessTransactionOuput : GetResponsableUserInfoByCompanyCodeBusinessTransactionOuputGenerated
    {
    }

}
