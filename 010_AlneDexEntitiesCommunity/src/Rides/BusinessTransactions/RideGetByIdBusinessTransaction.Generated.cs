using AlneDex.Entities.Community.Rides;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
    #region RideGetByIdBusinessTransactionGenerated

    /// <summary>
    /// <para>Business transaction <i>Community.Rides.RideGetById</i> generated class.</para>
    /// <para>This is a business transaction dealing with the entity Ride or a related entity thereof.</para>
    /// 
    /// <para><b>Created:</b> 2019-02-14</para>
    /// <para><b>Last changed:</b> 2019-12-13</para>
    /// </summary>
    public abstract class RideGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        #region Public Constructors

        /// <summary>
        /// Constructor that can be used by inheriting classes.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public RideGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Rides.RideGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            // The fixed name sets the credit event name "Community.Rides.RideGetByIdEvent".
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
        public RideGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Used by derived classes that supply their own name and billing flag.
            SetEventInfo();
        }

        #endregion Public Constructors

        #region Public Properties

        /// <summary>
        /// Instance of business transaction <i>RideGetByIdBusinessTransactionInput</i>.
        /// </summary>
        public RideGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Instance of business transaction <i>RideGetByIdBusinessTransactionOuput</i>.
        /// </summary>
        public RideGetByIdBusinessTransactionOuput Output { get; set; }

        #endregion Public Properties

        #region Protected Methods

        /// <summary>
        /// Id is a non-nullable long, so a missing id arrives as 0 rather than null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new output per run keeps results from earlier executions from leaking into this
            // one.
            Output = new RideGetByIdBusinessTransactionOuput();
            // QueryResult may be null when no ride has this id.
            Output.QueryResult = RideGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        #endregion Protected Methods

        #region RideGetByIdBusinessTransactionCredit

        /// <summary>
        /// Records a single credit event per lookup, whether or not a ride was found.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Uses CreditInfoDetail when it holds non-blank text, otherwise the UniqueId of this
            // run.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion RideGetByIdBusinessTransactionCredit
    }

    /// <summary>
    /// A class describing the input parameters of the business transaction <i>Community.Rides.RideGetById</i>.
    /// </summary>
    /// <remarks>
    /// All properties are generated and updated as necessary to match the actual business transaction signature.
    /// </remarks>
    public class RideGetByIdBusinessTransactionInputGenerated
    {
        #region Public Properties

        /// <summary>
        /// Id.
        /// </summary>
        [DataParameter(Type = "Int64")]
        public long Id { get; set; }

        /// <summary>
        /// GetAuditFields.
        /// </summary>
        [DataParameter(Type = "Boolean")]
        public bool? GetAuditFields { get; set; }
        #endregion Public Properties
    }

    /// <summary>
    /// Input for the business transaction <i>RideGetById</i>.
    /// </summary>
    [GenerateActionParameter]
    public class RideGetByIdBusinessTransactionInput : RideGetByIdBusinessTransactionInputGenerated { }

    /// <summary>
    /// A class describing the output parameters of the business transaction <i>Community.Rides.RideGetById</i>.
    /// </summary>
    /// <remarks>
    /// All properties are generated and updated as necessary to match the actual business transaction signature.
    /// </remarks>
    public class RideGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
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
    /// Output for the business transaction <i>RideGetById</i>.
    /// </summary>
    [GenerateActionParameter]
    public class RideGetByIdBusinessTransactionOuput : RideGetByIdBusinessTransactionOuputGenerated
    { }
    #endregion RideGetByIdBusinessTransactionGenerated
}
