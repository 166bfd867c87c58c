using AlneDex.Entities.Community.Rides;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
    #region GetRideByUniqueIdentifierBusinessTransactionGenerated

    /// <summary>
    /// <para>Business transaction <i>Community.Rides.GetRideByUniqueIdentifier</i> generated class.</para>
    /// <para>This is a business transaction dealing with the entity Ride or a related entity thereof.</para>
    /// 
    /// <para><b>Created:</b> 2019-02-14</para>
    /// <para><b>Last changed:</b> 2019-12-13</para>
    /// </summary>
    public abstract class GetRideByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        #region Public Constructors

        /// <summary>
        /// Constructor that can be used by inheriting classes.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public GetRideByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Rides.GetRideByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            // The transaction name passed above is what CreditQueueManagement later reads through
            // Name, so renaming it changes the recorded credit event name too.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor used by child classes.
        /// </summary>
        /// <param name="btName">The name of the business transaction to be used for data access and other operations.</param>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">A flag indicating if this can be billed by current management mechanism.</param>
        public GetRideByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Child classes choose the name here, so the credit event becomes that name plus
            // "Event".
            SetEventInfo();
        }

        #endregion Public Constructors

        #region Public Properties

        /// <summary>
        /// Instance of business transaction <i>GetRideByUniqueIdentifierBusinessTransactionInput</i>.
        /// </summary>
        public GetRideByUniqueIdentifierBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Instance of business transaction <i>GetRideByUniqueIdentifierBusinessTransactionOuput</i>.
        /// </summary>
        public GetRideByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        #endregion Public Properties

        #region Protected Methods

        /// <summary>
        /// Input must be set before execution; a null Input throws here before any query runs.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh output is created on every run, so a previous result is never carried over
            // when the transaction is executed again.
            Output = new GetRideByUniqueIdentifierBusinessTransactionOuput();
            // QueryResult may be null when no ride matches; callers should check it rather than
            // expect an empty object.
            Output.QueryResult = RideGenerated.Repository.GetRideByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
        }

        #endregion Protected Methods

        #region GetRideByUniqueIdentifierBusinessTransactionCredit

        /// <summary>
        /// Records one credit event per call; the detail falls back to this run's UniqueId when
        /// CreditInfoDetail is null, empty or whitespace only.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // With Name "Community.Rides.GetRideByUniqueIdentifier" the event name becomes
            // "Community.Rides.GetRideByUniqueIdentifierEvent".
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion GetRideByUniqueIdentifierBusinessTransactionCredit
    }

    /// <summary>
    /// A class describing the input parameters of the business transaction <i>Community.Rides.GetRideByUniqueIdentifier</i>.
    /// </summary>
    /// <remarks>
    /// All properties are generated and updated as necessary to match the actual business transaction signature.
    /// </remarks>
    public class GetRideByUniqueIdentifierBusinessTransactionInputGenerated
    {
        #region Public Properties
      
        /// <summary>
        /// Unique identifier.
        /// </summary>
        [DataParameter(Type = "String")]
		public string UniqueIdentifier { get; set; }

      
        /// <summary>
        /// GetAuditFields.
        /// </summary>
        [DataParameter(Type = "Boolean")]
		public bool? GetAuditFields { get; set; }

        #endregion Public Properties

    }

    /// <summary>
    /// Input for the business transaction <i>GetRideByUniqueIdentifier</i>.
    /// </summary>
    [GenerateActionParameter]
    public class GetRideByUniqueIdentifierBusinessTransactionInput : GetRideByUniqueIdentifierBusinessTransactionInputGenerated { }

    /// <summary>
    /// A class describing the output parameters of the business transaction <i>Community.Rides.GetRideByUniqueIdentifier</i>.
    /// </summary>
    /// <remarks>
    /// All properties are generated and updated as necessary to match the actual business transaction signature.
    /// </remarks>
    public class GetRideByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Public Properties

        /// <summary>
        /// Result from the query.
        /// </summary>
        [DataParameter(Type = "Ride", IsResult = true)]
		public Ride QueryResult { get; set; }

        #endregion Public Properties

    }
    /// <summary>
    /// Output for the business transaction <i>GetRideByUniqueIdentifier</i>.
    /// </summary>
    [GenerateActionParameter]
    public class GetRideByUniqueIdentifierBusinessTransactionOuput : GetRideByUniqueIdentifierBusinessTransactionOuputGenerated
    {}
    #endregion GetRideByUniqueIdentifierBusinessTransactionGenerated
}
