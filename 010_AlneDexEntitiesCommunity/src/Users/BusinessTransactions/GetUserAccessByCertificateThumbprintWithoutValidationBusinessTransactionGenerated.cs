/*
 * Defines a user-access lookup that takes only a certificate thumbprint. The caller sets
 * Input.Thumbprint and runs the transaction. ExecuteInternal creates a new Output and stores the
 * result set that UserAccessGenerated's GetUserAccessByCertificateThumbprintWithoutValidation
 * returns. Unlike the sibling transaction that takes certificate bytes, no certificate is passed
 * and no recognition check runs, so whatever the repository returns for the thumbprint reaches the
 * caller. CreditQueueManagement reports the run to the credit helper.
 */
using System;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class GetUserAccessByCertificateThumbprintWithoutValidationBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name to
        /// "Community.Users.GetUserAccessByCertificateThumbprintWithoutValidation" and marks the
        /// transaction not billable.
        /// </summary>
        public GetUserAccessByCertificateThumbprintWithoutValidationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.GetUserAccessByCertificateThumbprintWithoutValidation", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetUserAccessByCertificateThumbprintWithoutValidationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        //INPUTS
        #region INPUTS

        public GetUserAccessByCertificateThumbprintWithoutValidationBusinessTransactionInput Input { get; set; }

        #endregion INPUTS


        //OUTPUTS
        #region OUTPUTS

        public GetUserAccessByCertificateThumbprintWithoutValidationBusinessTransactionOuput Output { get; set; }

        #endregion OUTPUTS


        //EXECUTION
        #region EXECUTION

        protected override void ExecuteInternal()
        {
            // A new Output is made on each run, so an earlier result is replaced.
            Output = new GetUserAccessByCertificateThumbprintWithoutValidationBusinessTransactionOuput();


            // Only the thumbprint goes to the repository. Input must be set first, or this line
            // throws.
            Output.QueryResult = Entities.Community.Users.UserAccessGenerated.Repository.GetUserAccessByCertificateThumbprintWithoutValidation(Input.Thumbprint);
        }

        #endregion EXECUTION


        //CREDIT
        #region CREDIT
        protected override void CreditQueueManagement()
        {
            // With the default name the event is
            // "Community.Users.GetUserAccessByCertificateThumbprintWithoutValidationEvent". A
            // null, empty or whitespace CreditInfoDetail is replaced by UniqueId as text.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion CREDIT

    }






    #region GetUserAccessByCertificateThumbprintWithoutValidationBusinessTransactionInputGenerated

    /// <summary>
    /// The only input is the thumbprint string, which is passed unchanged, null included.
    /// </summary>
    public class GetUserAccessByCertificateThumbprintWithoutValidationBusinessTransactionInputGenerated
    {
        //PARAMETERS
        #region  PARAMETERS
        //PARAMETERS


        public System.String Thumbprint { get; set; }

        #endregion  PARAMETERS
    }

    #endregion GetUserAccessByCertificateThumbprintWithoutValidationBusinessTransactionInputGenerated




    public class GetUserAccessByCertificateThumbprintWithoutValidationBusinessTransactionInput : GetUserAccessByCertificateThumbprintWithoutValidationBusinessTransactionInputGenerated
    {
    }


    #region GetUserAccessByCertificateThumbprintWithoutValidationBusinessTransactionOuputGenerated 

    /// <summary>
    /// QueryResult is a single result set, not a list.
    /// </summary>
    public class GetUserAccessByCertificateThumbprintWithoutValidationBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region  PARAMETERS
        //PARAMETERS

        public GetUserAccessByCertificateThumbprintWithoutValidationQueryResultSet QueryResult { get; set; }

        #endregion  PARAMETERS
    }
    #endregion GetUserAccessByCertificateThumbprintWithoutValidationBusinessTransactionOuputGenerated




    public class GetUserAccessByCertificateThumbprintWithoutValidationBusinessTransactionOuput : GetUserAccessByCertificateThumbprintWithoutValidationBusinessTransactionOuputGenerated
    {
    }

}
