using AlneDex.Entities.Community.Rides;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
    #region PublicOperationRidesSearchBusinessTransactionGenerated

    /// <summary>
    /// <para>Business transaction <i>Community.Rides.PublicOperationRidesSearch</i> generated class.</para>
    /// <para>This is a business transaction dealing with the entity Ride or a related entity thereof.</para>
    /// 
    /// <para><b>Created:</b> 2019-02-14</para>
    /// <para><b>Last changed:</b> 2020-05-11</para>
    /// </summary>
    public abstract class PublicOperationRidesSearchBusinessTransactionGenerated : BusinessTransaction
    {
        #region Public Constructors

        /// <summary>
        /// Constructor that can be used by inheriting classes.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public PublicOperationRidesSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Rides.PublicOperationRidesSearch", applicationInfo, sessionInfo, processInfo, false)
        {
            // This name identifies the search for data access and forms the credit event name.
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
        public PublicOperationRidesSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Used by derived transactions that need a different name or billing flag.
            SetEventInfo();
        }

        #endregion Public Constructors

        #region Public Properties

        /// <summary>
        /// Instance of business transaction <i>PublicOperationRidesSearchBusinessTransactionInput</i>.
        /// </summary>
        public PublicOperationRidesSearchBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Instance of business transaction <i>PublicOperationRidesSearchBusinessTransactionOuput</i>.
        /// </summary>
        public PublicOperationRidesSearchBusinessTransactionOuput Output { get; set; }

        #endregion Public Properties

        #region Protected Methods

        /// <summary>
        /// The extended class calls this first and then post-processes Output, so Output must
        /// always be assigned here.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new output on every run prevents stale rows from a previous search.
            Output = new PublicOperationRidesSearchBusinessTransactionOuput();
            // A null Input throws here; any validation of the parameters is left to the
            // repository.
            Output.QueryResult = RideGenerated.Repository.PublicOperationRidesSearch(Input.QueryParameters);
        }

        #endregion Protected Methods

        #region PublicOperationRidesSearchBusinessTransactionCredit

        /// <summary>
        /// Each search records one credit event, whether or not rows were found.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event detail is the UniqueId of this run unless CreditInfoDetail holds non-blank
            // text.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion PublicOperationRidesSearchBusinessTransactionCredit
    }

    /// <summary>
    /// A class describing the input parameters of the business transaction <i>Community.Rides.PublicOperationRidesSearch</i>.
    /// </summary>
    /// <remarks>
    /// All properties are generated and updated as necessary to match the actual business transaction signature.
    /// </remarks>
    public class PublicOperationRidesSearchBusinessTransactionInputGenerated
    {
        #region Public Properties

        

        /// <summary>
        /// Parameters for the query.
        /// </summary>
        [DataParameter(Type = "PublicOperationRidesSearchQueryParameters")]
        public PublicOperationRidesSearchQueryParameters QueryParameters { get; set; }

        #endregion Public Properties

    }

    /// <summary>
    /// Input for the business transaction <i>PublicOperationRidesSearch</i>.
    /// </summary>
    [GenerateActionParameter]
    public class PublicOperationRidesSearchBusinessTransactionInput : PublicOperationRidesSearchBusinessTransactionInputGenerated { }

    /// <summary>
    /// A class describing the output parameters of the business transaction <i>Community.Rides.PublicOperationRidesSearch</i>.
    /// </summary>
    /// <remarks>
    /// All properties are generated and updated as necessary to match the actual business transaction signature.
    /// </remarks>
    public class PublicOperationRidesSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Public Properties

        /// <summary>
        /// Result from the query.
        /// </summary>
        [DataParameter(Type = "PublicOperationRidesSearchQueryResultSet", IsResult = true)]
        public CustomList<PublicOperationRidesSearchQueryResultSet> QueryResult { get; set; }
        #endregion Public Properties
    }

    /// <summary>
    /// Output for the business transaction <i>PublicOperationRidesSearch</i>.
    /// </summary>
    [GenerateActionParameter]
    public class PublicOperationRidesSearchBusinessTransactionOuput : PublicOperationRidesSearchBusinessTransactionOuputGenerated
    { }
    #endregion PublicOperationRidesSearchBusinessTransactionGenerated
}
