using AlneDex.Entities.Community.Rides;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
    #region RideGetByUniqueIdentifierBusinessTransactionGenerated

    /// <summary>
    /// <para>Business transaction <i>Community.Rides.RideGetByUniqueIdentifier</i> generated class.</para>
    /// <para>This is a business transaction dealing with the entity Ride or a related entity thereof.</para>
    /// 
    /// <para><b>Created:</b> 2019-02-14</para>
    /// <para><b>Last changed:</b> 2019-12-13</para>
    /// </summary>
    public abstract class RideGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        #region Public Constructors

        /// <summary>
        /// Constructor that can be used by inheriting classes.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public RideGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Rides.RideGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            // The name "Community.Rides.RideGetByUniqueIdentifier" is different from
            // GetRideByUniqueIdentifier, so the two are recorded as separate credit events.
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
        public RideGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a derived class run the same lookup under its own name and billing flag.
            SetEventInfo();
        }

        #endregion Public Constructors

        #region Public Properties

        /// <summary>
        /// Instance of business transaction <i>RideGetByUniqueIdentifierBusinessTransactionInput</i>.
        /// </summary>
        public RideGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Instance of business transaction <i>RideGetByUniqueIdentifierBusinessTransactionOuput</i>.
        /// </summary>
        public RideGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        #endregion Public Properties

        #region Protected Methods

        /// <summary>
        /// Uses the repository's generic GetByUniqueIdentifier, not the custom
        /// GetRideByUniqueIdentifier query.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is rebuilt on each run, so earlier results are discarded.
            Output = new RideGetByUniqueIdentifierBusinessTransactionOuput();
            // A null or unknown identifier is passed straight to the repository without any check
            // here.
            Output.QueryResult = RideGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
        }

        #endregion Protected Methods

        #region RideGetByUniqueIdentifierBusinessTransactionCredit

        /// <summary>
        /// One credit event is recorded per lookup.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The detail falls back to UniqueId when CreditInfoDetail is null, empty or whitespace
            // only.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion RideGetByUniqueIdentifierBusinessTransactionCredit
    }

    /// <summary>
    /// A class describing the input parameters of the business transaction <i>Community.Rides.RideGetByUniqueIdentifier</i>.
    /// </summary>
    /// <remarks>
    /// All properties are generated and updated as necessary to match the actual business transaction signature.
    /// </remarks>
    public class RideGetByUniqueIdentifierBusinessTransactionInputGenerated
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
    /// Input for the business transaction <i>RideGetByUniqueIdentifier</i>.
    /// </summary>
    [GenerateActionParameter]
    public class RideGetByUniqueIdentifierBusinessTransactionInput : RideGetByUniqueIdentifierBusinessTransactionInputGenerated { }

    #endregion RideGetByUniqueIdentifierBusinessTransactionGenerated
}
