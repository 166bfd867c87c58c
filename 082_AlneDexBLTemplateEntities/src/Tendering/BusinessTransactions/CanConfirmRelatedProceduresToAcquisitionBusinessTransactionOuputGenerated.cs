/*
 * Result of the related-procedures check: two flags that report whether any dossier differs from
 * the acquisition by category or by procedure profile type.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    //------------------------------------------------------------------
    // <summary>
    // Description: Business Transaction output class.
    // </summary>
    //------------------------------------------------------------------

    // =========================================================================
    // Using Statements
    // =========================================================================

    // System


    // AlneDex Packages
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;


	public class CanConfirmRelatedProceduresToAcquisitionBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        #region Properties
        /// <summary>
        /// True when at least one found dossier shares no category code with the acquisition,
        /// including a dossier with no category at all.
        /// </summary>
        public bool ExistDifferentCategories
        {
            get;
            set;
        }
        /// <summary>
        /// True when at least one dossier's procedure profile instance has a catalog name other
        /// than the acquisition's.
        /// </summary>
        public bool ExistDifferentTypes
        {
            get;
            set;
        }
        #endregion

    }

	public class CanConfirmRelatedProceduresToAcquisitionBusinessTransactionOuput : CanConfirmRelatedProceduresToAcquisitionBusinessTransactionOuputGenerated
    {
        #region Contructor

        #endregion

    }
}
