/*
 * Defines the user-access lookup by certificate thumbprint as a business transaction. The caller
 * fills Input.Thumbprint and optionally Input.Certificate with raw certificate bytes, then runs
 * it. ExecuteInternal creates a new Output and stores the result set that the UserAccessGenerated
 * repository returns for both values. The derived class may then clear that result after checking
 * the certificate. CreditQueueManagement reports the run to the credit helper.
 */
using System;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class GetUserAccessByCertificateThumbprintBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name to "Community.Users.GetUserAccessByCertificateThumbprint" and marks the
        /// transaction not billable.
        /// </summary>
        public GetUserAccessByCertificateThumbprintBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.GetUserAccessByCertificateThumbprint", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetUserAccessByCertificateThumbprintBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        //INPUTS
        #region INPUTS

        public GetUserAccessByCertificateThumbprintBusinessTransactionInput Input { get; set; }

        #endregion INPUTS


        //OUTPUTS
        #region OUTPUTS

        public GetUserAccessByCertificateThumbprintBusinessTransactionOuput Output { get; set; }

        #endregion OUTPUTS


        //EXECUTION
        #region EXECUTION

        protected override void ExecuteInternal()
        {
            // Output is created here on every run, and the derived check relies on it being
            // non-null after this base run.
            Output = new GetUserAccessByCertificateThumbprintBusinessTransactionOuput();


            // The thumbprint string and the certificate bytes are passed through as given,
            // including null. Input must be set first.
            Output.QueryResult = Entities.Community.Users.UserAccessGenerated.Repository.GetUserAccessByCertificateThumbprint(Input.Thumbprint, Input.Certificate);
        }

        #endregion EXECUTION


        //CREDIT
        #region CREDIT
        protected override void CreditQueueManagement()
        {
            // With the default name the event is
            // "Community.Users.GetUserAccessByCertificateThumbprintEvent". The detail is
            // CreditInfoDetail, or UniqueId as text when CreditInfoDetail is null, empty or
            // whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion CREDIT

    }






    #region GetUserAccessByCertificateThumbprintBusinessTransactionInputGenerated

    public class GetUserAccessByCertificateThumbprintBusinessTransactionInputGenerated
    {
        //PARAMETERS
        #region  PARAMETERS
        //PARAMETERS


        public System.String Thumbprint { get; set; }


        /// <summary>
        /// Raw certificate bytes. When null, the derived class skips its certificate check.
        /// </summary>
        public System.Byte[] Certificate { get; set; }

        #endregion  PARAMETERS
    }

    #endregion GetUserAccessByCertificateThumbprintBusinessTransactionInputGenerated




    public class GetUserAccessByCertificateThumbprintBusinessTransactionInput : GetUserAccessByCertificateThumbprintBusinessTransactionInputGenerated
    {
    }


    #region GetUserAccessByCertificateThumbprintBusinessTransactionOuputGenerated 

    public class GetUserAccessByCertificateThumbprintBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region  PARAMETERS
        //PARAMETERS

        public GetUserAccessByCertificateThumbprintQueryResultSet QueryResult { get; set; }

        #endregion  PARAMETERS
    }
    #endregion GetUserAccessByCertificateThumbprintBusinessTransactionOuputGenerated




    public class GetUserAccessByCertificateThumbprintBusinessTransactionOuput : GetUserAccessByCertificateThumbprintBusinessTransactionOuputGenerated
    {
    }

}
