using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public abstract partial class DocumentTimestampBalanceObjectGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        #region Public Constructors

        /// <summary>
        /// Create the <see cref="DocumentTimestampBalanceObjectGetByIdBusinessTransactionGenerated"/> with all necessary data.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process ino.</param>
        public DocumentTimestampBalanceObjectGetByIdBusinessTransactionGenerated( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo ) : base( "Community.Tsaproxy.DocumentTimestampBalanceObjectGetById", applicationInfo, sessionInfo, processInfo, false ) 
        {
            // Runs after the base stores the GetById name with the billable flag false.
            this.SetEventInfo();
        }

        /// <summary>
        /// Create the <see cref="DocumentTimestampBalanceObjectGetByIdBusinessTransactionGenerated"/> with all necessary data.
        /// </summary>
        /// <param name="btName">The Business Transaction name.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process ino.</param>
        /// <param name="isBillable">Flag to indicate whether the event is business billable.</param>
        public DocumentTimestampBalanceObjectGetByIdBusinessTransactionGenerated( String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable ) : base( btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
            // Runs after the caller-given name and billable flag are set.
            this.SetEventInfo();
        }

        #endregion

        #region Public Properties

        public DocumentTimestampBalanceObjectGetByIdBusinessTransactionInput Input { get; set; }
        public DocumentTimestampBalanceObjectGetByIdBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Protected Methods

        protected override void ExecuteInternal()
        {
            // Output exists before the read, so a failing GetById leaves an empty Output and not
            // null.
            Output = new DocumentTimestampBalanceObjectGetByIdBusinessTransactionOuput();            
            // Id and GetAuditFields are passed as they are; no range or existence check is made
            // here.
            Output.QueryResult = DocumentTimestampBalanceObjectGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Uses the same credit rule as the other operations: event Name + "Event", detail
            // CreditInfoDetail or else UniqueId.
            EventCreditManagementHelper.CreditEventAction( GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace( CreditInfoDetail ) ? UniqueId.ToString() : CreditInfoDetail );
        }

        #endregion
    }
}
