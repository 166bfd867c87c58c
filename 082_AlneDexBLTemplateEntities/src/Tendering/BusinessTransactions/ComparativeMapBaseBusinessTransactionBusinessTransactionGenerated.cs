namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions

{

    using System;

    using System.Collections.Generic;



    using AlneDex.Entities.Marketplace.Tendering;

    using AlneDex.Entities.Marketplace.TenderingSupport;



    using Fenlalio.CommonLibrary.BusinessTransactions;

    using Fenlalio.CommonLibrary.Collections;

    using Fenlalio.CommonLibrary.Entities;

    using Fenlalio.CommonLibrary.Entities.Common;




    /// <summary>
    /// Common input for comparative map transactions; ComparativeAnalysisId scopes every lookup of
    /// owners, alternatives and selection records in derived transactions.
    /// </summary>
    public class ComparativeMapBaseBusinessTransactionBusinessTransactionInputGenerated

    {

        #region Input Properties

			/// <summary>

			/// Instance property for ComparativeAnalysisId

			/// </summary>

			public Int64 ComparativeAnalysisId { get; set; }



		

			/// <summary>

			/// Instance property for PPI

			/// </summary>

			public String PPI { get; set; }



		

			/// <summary>

			/// Instance property for RequestUniqueIdentifier

			/// </summary>

			public String RequestUniqueIdentifier { get; set; }



		

			/// <summary>

			/// Instance property for ItemsToUpdate

			/// </summary>

			public Dictionary<Int64, String> ItemsToUpdate { get; set; }

        #endregion

  

        #region Constructors

        /// <summary>

        /// Initializing BusinessTransactions input

        /// </summary>

        public ComparativeMapBaseBusinessTransactionBusinessTransactionInputGenerated()

        {

        }

        #endregion

    }



    /// <summary>
    /// Non-generated subclass where hand-written input members can be added, so regenerating the
    /// base class does not overwrite them.
    /// </summary>
    public class ComparativeMapBaseBusinessTransactionBusinessTransactionInput : ComparativeMapBaseBusinessTransactionBusinessTransactionInputGenerated

    {

        #region Constructors

        /// <summary>

        /// Initializing BusinessTransactions input

        /// </summary>

        public ComparativeMapBaseBusinessTransactionBusinessTransactionInput()

        {

        }

        #endregion

    }
}
