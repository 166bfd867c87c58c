using AlneDex.Entities.Community.Rides;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
    #region RideGetAllBusinessTransactionGenerated

    /// <summary>
    /// <para>Business transaction <i>Community.Rides.RideGetAll</i> generated class.</para>
    /// <para>This is a business transaction dealing with the entity Ride or a related entity thereof.</para>
    /// 
    /// <para><b>Created:</b> 2019-02-14</para>
    /// <para><b>Last changed:</b> 2019-12-13</para>
    /// </summary>
    public abstract class RideGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        #region Public Constructors

        /// <summary>
        /// Constructor that can be used by inheriting classes.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public RideGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Rides.RideGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            // Billing is passed as false for this constructor; only the btName constructor lets a
            // caller choose it.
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
        public RideGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The name given by a child class drives both data access and the credit event name.
            SetEventInfo();
        }

        #endregion Public Constructors

        #region Public Properties

        /// <summary>
        /// Instance of business transaction <i>RideGetAllBusinessTransactionInput</i>.
        /// </summary>
        public RideGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Instance of business transaction <i>RideGetAllBusinessTransactionOuput</i>.
        /// </summary>
        public RideGetAllBusinessTransactionOuput Output { get; set; }

        #endregion Public Properties

        #region Protected Methods

        /// <summary>
        /// Returns every ride the repository provides, with no paging, so result size grows with
        /// the table.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is recreated each run, so a second execution does not append to earlier
            // results.
            Output = new RideGetAllBusinessTransactionOuput();
            // GetAuditFields is nullable; a null value is passed on and the repository decides how
            // to treat it.
            Output.QueryResult = RideGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        #endregion Protected Methods

        #region RideGetAllBusinessTransactionCredit

        /// <summary>
        /// One credit event is recorded per call, no matter how many rides are returned.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Event name here is "Community.Rides.RideGetAllEvent"; the detail falls back to
            // UniqueId when none is set.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion RideGetAllBusinessTransactionCredit
    }

    /// <summary>
    /// A class describing the input parameters of the business transaction <i>Community.Rides.RideGetAll</i>.
    /// </summary>
    /// <remarks>
    /// All properties are generated and updated as necessary to match the actual business transaction signature.
    /// </remarks>
    public class RideGetAllBusinessTransactionInputGenerated
    {
        #region Public Properties

        /// <summary>
        /// GetAuditFields.
        /// </summary>
        [DataParameter(Type = "Boolean")]
        public bool? GetAuditFields { get; set; }
        #endregion Public Properties
    }

    /// <summary>
    /// Input for the business transaction <i>RideGetAll</i>.
    /// </summary>
    [GenerateActionParameter]
    public class RideGetAllBusinessTransactionInput : RideGetAllBusinessTransactionInputGenerated { }

    /// <summary>
    /// A class describing the output parameters of the business transaction <i>Community.Rides.RideGetAll</i>.
    /// </summary>
    /// <remarks>
    /// All properties are generated and updated as necessary to match the actual business transaction signature.
    /// </remarks>
    public class RideGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Public Properties

        /// <summary>
        /// Result from the query.
        /// </summary>
        [DataParameter(Type = "Ride", IsResult = true)]
        public CustomList<Ride> QueryResult { get; set; }

        #endregion Public Properties
    }

    /// <summary>
    /// Output for the business transaction <i>RideGetAll</i>.
    /// </summary>
    [GenerateActionParameter]
    public class RideGetAllBusinessTransactionOuput : RideGetAllBusinessTransactionOuputGenerated
    { }
    #endregion RideGetAllBusinessTransactionGenerated
}
