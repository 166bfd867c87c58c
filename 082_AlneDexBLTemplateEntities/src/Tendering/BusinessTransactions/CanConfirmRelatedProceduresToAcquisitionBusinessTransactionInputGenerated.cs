/*
 * Input data for the related-procedures check: the buyer dossier ids to compare, plus the
 * acquisition's categories and procedure profile catalog name. The empty derived class is the type
 * the transaction uses.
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


	public class CanConfirmRelatedProceduresToAcquisitionBusinessTransactionInputGenerated
    {

        #region Properties
        /// <summary>
        /// Each id is looked up on its own, and ids with no stored dossier are ignored by the
        /// check.
        /// </summary>
        public CustomList<long> BuyerDossierIds
        {
            get;
            set;
        }
        /// <summary>
        /// A single string searched for each dossier category code; null turns the category test
        /// off.
        /// </summary>
        public string AcquisitionCategories
        {
            get;
            set;
        }
        /// <summary>
        /// Compared for equality with each dossier's procedure profile catalog name; null turns the
        /// type test off.
        /// </summary>
        public string AcquisitionPPCUniqueName
        {
            get;
            set;
        }
        #endregion
    }

	public class CanConfirmRelatedProceduresToAcquisitionBusinessTransactionInput : CanConfirmRelatedProceduresToAcquisitionBusinessTransactionInputGenerated
    {
        #region Contructor

        #endregion

    }
}
