namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions

{
    using AlneDex.Entities.Marketplace.Tendering;

    using AlneDex.Entities.Marketplace.TenderingSupport;



    using Fenlalio.CommonLibrary.Collections;

    using Fenlalio.CommonLibrary.Entities;

    using Fenlalio.CommonLibrary.Entities.Common;



    /// <summary>

    /// The award boq include and select item business transaction input.

    /// </summary>

    public class AwardBoQIncludeAndSelectItemBusinessTransactionInputGenerated : ComparativeMapBaseBusinessTransactionBusinessTransactionInput

    {

        #region Input Properties



        /// <summary>

        /// Gets or sets the line id.

        /// </summary>

        public long? LineId { get; set; }



        /// <summary>

        /// Gets or sets the line identifier.

        /// </summary>

        public string LineIdentifier { get; set; }



        /// <summary>

        /// Gets or sets the supplier code.

        /// </summary>

        public string SupplierCode { get; set; }



        /// <summary>

        /// Gets or sets the source identifier.

        /// </summary>

        public string SourceIdentifier { get; set; }



        /// <summary>

        /// Gets or sets the lot identifier.

        /// </summary>

        public string LotIdentifier { get; set; }        
        #endregion



        #region Constructors

        /// <summary>

        /// Initializing BusinessTransactions input

        /// </summary>

        public AwardBoQIncludeAndSelectItemBusinessTransactionInputGenerated()

        {

        }

        #endregion
    }
}
