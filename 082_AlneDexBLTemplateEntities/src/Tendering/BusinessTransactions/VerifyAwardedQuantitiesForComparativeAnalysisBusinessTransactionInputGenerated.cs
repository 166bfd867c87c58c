/*
 * Defines the input and output types for a transaction that verifies awarded quantities on a
 * comparative analysis. The input carries an analysis id and two switches. The output reports
 * success, an alert flag and a list of item lines.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.CommonBusiness.Entities;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// A plain property holder with no logic. The empty subclass below adds nothing to it.
    /// </summary>
    public class VerifyAwardedQuantitiesForComparativeAnalysisBusinessTransactionInputGenerated
    {
        #region PUBLIC PROPERTIES

        /// <summary>
        ///  Gets or sets the comparative analysis id.
        /// </summary>
        public long ComparativeAnalysisId { get; set; }

        /// <summary>
        /// These are independent switches, and each defaults to false when not set.
        /// </summary>
        public bool ValidateAwardedQuantity { get; set; }
		public bool ValidateAlternativeItemsQuantity { get; set; }

        #endregion
    }

    /// <summary>
    /// An empty subclass that inherits the id and both switches unchanged.
    /// </summary>
    public class VerifyAwardedQuantitiesForComparativeAnalysisBusinessTransactionInput : VerifyAwardedQuantitiesForComparativeAnalysisBusinessTransactionInputGenerated
    {
    }

    public class VerifyAwardedQuantitiesForComparativeAnalysisBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region PUBLIC PROPERTIES

        /// <summary>
        ///  Gets or sets a value indicating whether success.
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        ///  Gets or sets a value indicating whether should alert.
        /// </summary>
        public bool ShouldAlert { get; set; }

        /// <summary>
        /// This property has no initializer, so it stays null until something assigns a list.
        /// </summary>
        public CustomList<BusinessItemLine> LinesToRefresh { get; set; }

        #endregion
    }

    /// <summary>
    /// An empty subclass that inherits Success, ShouldAlert and LinesToRefresh, plus whatever
    /// BusinessTransactionOutput provides.
    /// </summary>
    public class VerifyAwardedQuantitiesForComparativeAnalysisBusinessTransactionOuput : VerifyAwardedQuantitiesForComparativeAnalysisBusinessTransactionOuputGenerated
    {
    }
}
