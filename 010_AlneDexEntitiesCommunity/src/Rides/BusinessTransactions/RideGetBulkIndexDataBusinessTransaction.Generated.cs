using AlneDex.Entities.Community.Indexing.BusinessTransactions;
using AlneDex.Entities.Community.Rides;
using System.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
    #region RideGetBulkIndexDataBusinessTransactionGenerated

    /// <summary>
    /// <para>Business transaction <i>Community.Rides.RideGetBulkIndexData</i> generated class.</para>
    /// <para>This is a business transaction dealing with the entity Ride or a related entity thereof.</para>
    /// 
    /// <para><b>Created:</b> 2019-02-14</para>
    /// <para><b>Last changed:</b> 2019-12-13</para>
    /// </summary>
    public class RideGetBulkIndexDataBusinessTransactionGenerated : BaseGetBulkIndexDataBusinessTransaction<Ride>
    {
        #region Public Constructors

        /// <summary>
        /// Constructor that can be used by inheriting classes.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public RideGetBulkIndexDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Rides.RideGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
        {
            // The indexing base class supplies Input and execution; this class only provides the
            // ride-specific values below.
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
        public RideGetBulkIndexDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Derived classes may pass a different name while keeping the same object type,
            // package and scope.
            SetEventInfo();
        }

        #endregion Public Constructors
        /// <summary>
        /// The object type, package and scope strings label index entries; changing them separates
        /// new entries from ones already indexed.
        /// </summary>
        protected override string GetObjectType()
        {
            return "Ride";
        }

        protected override string GetPackage()
        {
            return "Rides";
        }

        protected override string GetScope()
        {
            return "Ride";
        }

        /// <summary>
        /// Rides are indexed as Private, so they are kept out of public global search.
        /// </summary>
        protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
        {
            return GlobalIndexSearchVisibilityTypeEnum.Private;
        }

        /// <summary>
        /// The customList argument is ignored; the ids are read from Input.Ids instead.
        /// </summary>
        protected override IEnumerable LoadEntitiesByIds(CustomList<long> customList)
        {
            // The second argument is passed as true on every load for indexing.
            return RideGenerated.Repository.GetByIds(new EntityIdListDataRecord(Input.Ids), true);
        }

        /// <summary>
        /// The unique identifier, not the numeric id, is the key stored in the index for each ride.
        /// </summary>
        protected override string GetSystemId(Ride p_entity)
        {
            return p_entity.UniqueIdentifier;
        }
    }
    #endregion RideGetBulkIndexDataBusinessTransactionGenerated
}
