using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{

    /// <summary>
    /// Input for the group share query: the owning company of the business unit and the company
    /// being checked.
    /// </summary>
    public class GetCompanyGroupShareBusinessTransactionInputGenerated
    {
        #region Class properties

        /// <summary>
        /// Gets or sets the BusinessUnitCompanyCodeOwner for the GetCompanyGroupShare business transaction input
        /// </summary>
        public  String BusinessUnitCompanyCodeOwner { get; set; }

        /// <summary>
        /// Gets or sets the CurrentCompanyCode for the GetCompanyGroupShare business transaction input
        /// </summary>
        public  String CurrentCompanyCode { get; set; }

        #endregion Class properties

    }

    /// <summary>
    /// Concrete input type; it exists so fields can be added without touching the generated base.
    /// </summary>
    public class GetCompanyGroupShareBusinessTransactionInput : GetCompanyGroupShareBusinessTransactionInputGenerated
    {
    }
}

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Output for the group share query, holding the rows returned by the repository.
    /// </summary>
    public class GetCompanyGroupShareBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Class properties

        /// <summary>
        /// Gets or sets the QueryResult for the GetCompanyGroupShare business transaction output
        /// </summary>
        public  CustomList<GetCompanyGroupShareQueryResultSet> QueryResult { get; set; }

        #endregion Class properties

    }

    /// <summary>
    /// Concrete output type, kept separate from the generated base for extensions.
    /// </summary>
    public class GetCompanyGroupShareBusinessTransactionOuput : GetCompanyGroupShareBusinessTransactionOuputGenerated
    {
    }
}
