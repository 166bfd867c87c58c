/*
 * Carries what a save of a procedure interested list to publish needs: the list, the related item
 * rows to save, the owning profile instance id and a publish flag.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region Access Usings
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Exceptions;
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Entities.Marketplace.ProcedureProfile;

    #endregion

    /// <summary>
    /// Represents the generated version of the SaveProcedureInterestedListToPublishBusinessTransactionInput implementation
    /// </summary>
    public class SaveProcedureInterestedListToPublishBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The interested list that the save acts on.
        /// </summary>
        public ProcedureInterestedListToPublish CurrentInterestedListToPublish { get; set; }

        /// <summary>
        /// Rows of the interested-list item query result that go with the list.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.GetProcedureInterestedListToPublishItemsQueryResultSet> RelatedPPIs2Save { get; set; }

        /// <summary>
        /// Id of the procedure profile instance; it is 0 when the caller does not set it.
        /// </summary>
        public long ProcedureProfileInstanceId { get; set; }

        /// <summary>
        /// Defaults to false, so publishing to the community only happens when a caller sets it.
        /// </summary>
        public bool PublishToCommunity { get; set; }

    }

}
