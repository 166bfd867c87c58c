using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public abstract partial class GenerateRFC3161TimeStampBusinessTransactionGenerated : BusinessTransaction
    {
        #region Public Constructors

        /// <summary>
        /// Create the <see cref="GenerateRFC3161TimeStampBusinessTransactionGenerated"/> with all necessary data.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process ino.</param>
        public GenerateRFC3161TimeStampBusinessTransactionGenerated( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo ) : base( "Community.Tsaproxy.GenerateRFC3161TimeStamp", applicationInfo, sessionInfo, processInfo, false ) 
        {
            // The fixed name "Community.Tsaproxy.GenerateRFC3161TimeStamp" and billable false are
            // already set in the base.
            this.SetEventInfo();
        }

        /// <summary>
        /// Create the <see cref="GenerateRFC3161TimeStampBusinessTransactionGenerated"/> with all necessary data.
        /// </summary>
        /// <param name="btName">The Business Transaction name.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process ino.</param>
        /// <param name="isBillable">Flag to indicate whether the event is business billable.</param>
        public GenerateRFC3161TimeStampBusinessTransactionGenerated( String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable ) : base( btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
            // Runs after the caller-given name and billable flag are stored.
            this.SetEventInfo();
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Input and Output are typed to the GenerateRFC3161TimeStamp request and response
        /// contracts.
        /// </summary>
        public GenerateRFC3161TimeStampBusinessTransactionInput Input { get; set; }
        public GenerateRFC3161TimeStampBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Credit event Name + "Event"; when CreditInfoDetail is null or whitespace, UniqueId is
        /// used as the detail.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction( GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace( CreditInfoDetail ) ? UniqueId.ToString() : CreditInfoDetail );
        }

        #endregion
    }
}
