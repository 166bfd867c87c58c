using AlneDex.Entities.Community.Rides;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
    #region GetRidesByPublicOperationCodeBusinessTransactionGenerated

    /// <summary>
    /// <para>Business transaction <i>Community.Rides.GetRidesByPublicOperationCode</i> generated class.</para>
    /// <para>This is a business transaction dealing with the entity Ride or a related entity thereof.</para>
    /// 
    /// <para><b>Created:</b> 2019-02-14</para>
    /// <para><b>Last changed:</b> 2020-05-11</para>
    /// </summary>
    public abstract class GetRidesByPublicOperationCodeBusinessTransactionGenerated : BusinessTransaction
    {
        #region Public Constructors

        /// <summary>
        /// Constructor that can be used by inheriting classes.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public GetRidesByPublicOperationCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Rides.GetRidesByPublicOperationCode", applicationInfo, sessionInfo, processInfo, false)
        {
            // The fixed name here becomes the credit event name and the data access name for this
            // transaction.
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
        public GetRidesByPublicOperationCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Allows a derived transaction to reuse this query under its own name and billing
            // flag.
            SetEventInfo();
        }

        #endregion Public Constructors

        #region Public Properties

        /// <summary>
        /// Instance of business transaction <i>GetRidesByPublicOperationCodeBusinessTransactionInput</i>.
        /// </summary>
        public GetRidesByPublicOperationCodeBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Instance of business transaction <i>GetRidesByPublicOperationCodeBusinessTransactionOuput</i>.
        /// </summary>
        public GetRidesByPublicOperationCodeBusinessTransactionOuput Output { get; set; }

        #endregion Public Properties

        #region Protected Methods

        /// <summary>
        /// The extended subclass overrides this and calls it first, so any change to how Output is
        /// built affects its status defaulting.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced on each run, so results from an earlier execution are discarded.
            Output = new GetRidesByPublicOperationCodeBusinessTransactionOuput();
            // The query parameters are handed over as they are; a null Input throws before the
            // repository is reached.
            Output.QueryResult = RideGenerated.Repository.GetRidesByPublicOperationCode(Input.QueryParameters);
        }

        #endregion Protected Methods

        #region GetRidesByPublicOperationCodeBusinessTransactionCredit

        /// <summary>
        /// Records one credit event per execution; the UniqueId is used as the detail only when
        /// CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // For this transaction the event is named
            // "Community.Rides.GetRidesByPublicOperationCodeEvent".
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion GetRidesByPublicOperationCodeBusinessTransactionCredit
    }

    /// <summary>
    /// A class describing the input parameters of the business transaction <i>Community.Rides.GetRidesByPublicOperationCode</i>.
    /// </summary>
    /// <remarks>
    /// All properties are generated and updated as necessary to match the actual business transaction signature.
    /// </remarks>
    public class GetRidesByPublicOperationCodeBusinessTransactionInputGenerated
    {
        #region Public Properties

        

        /// <summary>
        /// Parameters for the query.
        /// </summary>
        [DataParameter(Type = "GetRidesByPublicOperationCodeQueryParameters")]
        public GetRidesByPublicOperationCodeQueryParameters QueryParameters { get; set; }

        #endregion Public Properties

    }

    /// <summary>
    /// Input for the business transaction <i>GetRidesByPublicOperationCode</i>.
    /// </summary>
    [GenerateActionParameter]
    public class GetRidesByPublicOperationCodeBusinessTransactionInput : GetRidesByPublicOperationCodeBusinessTransactionInputGenerated { }

    /// <summary>
    /// A class describing the output parameters of the business transaction <i>Community.Rides.GetRidesByPublicOperationCode</i>.
    /// </summary>
    /// <remarks>
    /// All properties are generated and updated as necessary to match the actual business transaction signature.
    /// </remarks>
    public class GetRidesByPublicOperationCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Public Properties

        /// <summary>
        /// Result from the query.
        /// </summary>
        [DataParameter(Type = "GetRidesByPublicOperationCodeQueryResultSet", IsResult = true)]
        public CustomList<GetRidesByPublicOperationCodeQueryResultSet> QueryResult { get; set; }
        #endregion Public Properties
    }

    /// <summary>
    /// Output for the business transaction <i>GetRidesByPublicOperationCode</i>.
    /// </summary>
    [GenerateActionParameter]
    public class GetRidesByPublicOperationCodeBusinessTransactionOuput : GetRidesByPublicOperationCodeBusinessTransactionOuputGenerated
    { }
    #endregion GetRidesByPublicOperationCodeBusinessTransactionGenerated
}
