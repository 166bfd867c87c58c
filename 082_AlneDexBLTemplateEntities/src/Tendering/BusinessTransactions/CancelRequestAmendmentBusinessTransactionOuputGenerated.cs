/*
 * Outcome of cancelling a request amendment: whether it succeeded and, when it did not, whether an
 * active approval workflow was the reason.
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


	public class CancelRequestAmendmentBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        #region Properties
        /// <summary>
        /// True only when an active approval workflow exists for the amendment, in which case the
        /// cancel stops before making any change.
        /// </summary>
        public bool OnGoingWorkflow
        {
            get;
            set;
        }
        /// <summary>
        /// True only after the amendment has been persisted; every refusal leaves it false.
        /// </summary>
        public bool Success
        {
            get;
            set;
        }
        #endregion

    }

	public class CancelRequestAmendmentBusinessTransactionOuput : CancelRequestAmendmentBusinessTransactionOuputGenerated
    {
        #region Contructor

        #endregion

    }
}
