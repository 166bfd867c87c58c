using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public abstract partial class DocumentTimestampBalanceObjectGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        #region Public Constructors

        /// <summary>
        /// Create the <see cref="DocumentTimestampBalanceObjectGetAllBusinessTransactionGenerated"/> with all necessary data.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process ino.</param>
        public DocumentTimestampBalanceObjectGetAllBusinessTransactionGenerated( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo ) : base( "Community.Tsaproxy.DocumentTimestampBalanceObjectGetAll", applicationInfo, sessionInfo, processInfo, false ) 
        {
            // Called after the base has stored the fixed name and the false billable flag.
            this.SetEventInfo();
        }

        /// <summary>
        /// Create the <see cref="DocumentTimestampBalanceObjectGetAllBusinessTransactionGenerated"/> with all necessary data.
        /// </summary>
        /// <param name="btName">The Business Transaction name.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process ino.</param>
        /// <param name="isBillable">Flag to indicate whether the event is business billable.</param>
        public DocumentTimestampBalanceObjectGetAllBusinessTransactionGenerated( String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable ) : base( btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
            // Runs after the caller-given name and billable flag are set in the base.
            this.SetEventInfo();
        }

        #endregion

        #region Public Properties

        public DocumentTimestampBalanceObjectGetAllBusinessTransactionInput Input { get; set; }
        public DocumentTimestampBalanceObjectGetAllBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Protected Methods

        protected override void ExecuteInternal()
        {
            // Output is assigned before the query, so if GetAll throws, Output is left as an empty
            // object and not null.
            Output = new DocumentTimestampBalanceObjectGetAllBusinessTransactionOuput();            
            // Input must be set; reading GetAuditFields on a null Input throws.
            Output.QueryResult = DocumentTimestampBalanceObjectGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Credit event Name + "Event"; UniqueId is used as the detail when CreditInfoDetail is
            // blank.
            EventCreditManagementHelper.CreditEventAction( GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace( CreditInfoDetail ) ? UniqueId.ToString() : CreditInfoDetail );
        }

        #endregion
    }
}
