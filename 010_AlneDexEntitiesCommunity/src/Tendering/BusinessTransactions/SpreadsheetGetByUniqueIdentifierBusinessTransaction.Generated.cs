using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    #region Class: SpreadsheetGetByUniqueIdentifierBusinessTransactionInput

    /// <summary>
    /// Spreadsheet GetByUniqueIdentifier Business Transaction Input arguments.
    /// </summary>
    public class SpreadsheetGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
        #region Properties

        /// <summary>
        /// Gets or sets the unique identifier.
        /// </summary>
        /// <value>
        /// The unique identifier.
        /// </value>
        public System.String UniqueIdentifier { get; set; }
        /// <summary>
        /// Gets or sets the get audit fields.
        /// </summary>
        /// <value>
        /// The get audit fields.
        /// </value>
        public System.Boolean? GetAuditFields { get; set; }

        #endregion Properties
    }


    #endregion

    #region Class: SpreadsheetGetByUniqueIdentifierBusinessTransactionInput

    /// <summary>
    /// Empty subclass kept apart from the generated base, so members added here are not lost when
    /// the base is generated again.
    /// </summary>
    public class SpreadsheetGetByUniqueIdentifierBusinessTransactionInput : SpreadsheetGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
    }

    #endregion

    #region Class: SpreadsheetGetByUniqueIdentifierBusinessTransactionOuput

    /// <summary>
    /// Spreadsheet GetByUniqueIdentifier Business Transaction Output arguments.
    /// </summary>
    public class SpreadsheetGetByUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        #region Properties

        /// <summary>
        /// Gets or sets the query result.
        /// </summary>
        /// <value>
        /// The query result.
        /// </value>
        public AlneDex.Entities.Community.Tendering.Spreadsheet QueryResult { get; set; }

        #endregion Properties
    }

    #endregion

    #region Class: SpreadsheetGetByUniqueIdentifierBusinessTransactionOuput

    /// <summary>
    /// Empty subclass over the generated output, so members added here are not lost when the base
    /// is generated again. QueryResult is set by whatever transaction fetches the spreadsheet by
    /// its unique identifier.
    /// </summary>
    public class SpreadsheetGetByUniqueIdentifierBusinessTransactionOuput : SpreadsheetGetByUniqueIdentifierBusinessTransactionOuputGenerated
    {

    }
    #endregion
}
