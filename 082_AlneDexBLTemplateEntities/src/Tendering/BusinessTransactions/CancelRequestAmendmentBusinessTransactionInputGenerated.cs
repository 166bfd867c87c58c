/*
 * Input for cancelling a request amendment, identified by unique identifier strings. The empty
 * derived class is the type the transaction uses.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    //------------------------------------------------------------------
    // <summary>
    // Description: Business Transaction input class.
    // </summary>
    //------------------------------------------------------------------

    // =========================================================================
    // Using Statements
    // =========================================================================

    // System

    // AlneDex Packages
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;


	public class CancelRequestAmendmentBusinessTransactionInputGenerated
    {

        #region Properties
        public string RequestUniqueIdentifier
        {
            get;
            set;
        }

        /// <summary>
        /// Used to find both the amendment and any active approval workflow on it. A null or empty
        /// value makes the cancel fail with Success false.
        /// </summary>
        public string RequestAmendmentUniqueIdentifier
        {
            get;
            set;
        }
        #endregion
    }

	public class CancelRequestAmendmentBusinessTransactionInput : CancelRequestAmendmentBusinessTransactionInputGenerated
    {
        #region Contructor

        #endregion

    }
}
