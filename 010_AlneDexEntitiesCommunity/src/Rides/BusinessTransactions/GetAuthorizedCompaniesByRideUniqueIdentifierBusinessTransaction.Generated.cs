using AlneDex.Entities.Community.Rides;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
    #region GetAuthorizedCompaniesByRideUniqueIdentifierBusinessTransactionGenerated

    /// <summary>
    /// A class describing the input parameters of the business transaction <i>Community.Rides.GetAuthorizedCompaniesByRideUniqueIdentifier</i>.
    /// </summary>
    /// <remarks>
    /// All properties are generated and updated as necessary to match the actual business transaction signature.
    /// </remarks>
    public class GetAuthorizedCompaniesByRideUniqueIdentifierBusinessTransactionInputGenerated
    {
        #region Public Properties

        /// <summary>
        /// Parameters for the query.
        /// </summary>
        [DataParameter(Type = "GetAuthorizedCompaniesByRideUniqueIdentifierQueryParameters")]
        public GetAuthorizedCompaniesByRideUniqueIdentifierQueryParameters QueryParameters { get; set; }

        #endregion Public Properties
    }

    /// <summary>
    /// Input for the business transaction <i>GetAuthorizedCompaniesByRideUniqueIdentifier</i>.
    /// </summary>
    [GenerateActionParameter]
    public class GetAuthorizedCompaniesByRideUniqueIdentifierBusinessTransactionInput : GetAuthorizedCompaniesByRideUniqueIdentifierBusinessTransactionInputGenerated { }

    /// <summary>
    /// A class describing the output parameters of the business transaction <i>Community.Rides.GetAuthorizedCompaniesByRideUniqueIdentifier</i>.
    /// </summary>
    /// <remarks>
    /// All properties are generated and updated as necessary to match the actual business transaction signature.
    /// </remarks>
    public class GetAuthorizedCompaniesByRideUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Public Properties

        /// <summary>
        /// Result from the query.
        /// </summary>
        [DataParameter(Type = "GetAuthorizedCompaniesByRideUniqueIdentifierQueryResultSet", IsResult = true)]
        public CustomList<GetAuthorizedCompaniesByRideUniqueIdentifierQueryResultSet> QueryResult { get; set; }
        #endregion Public Properties
    }

    /// <summary>
    /// Output for the business transaction <i>GetAuthorizedCompaniesByRideUniqueIdentifier</i>.
    /// </summary>
    [GenerateActionParameter]
    public class GetAuthorizedCompaniesByRideUniqueIdentifierBusinessTransactionOuput : GetAuthorizedCompaniesByRideUniqueIdentifierBusinessTransactionOuputGenerated
    { }
    #endregion GetAuthorizedCompaniesByRideUniqueIdentifierBusinessTransactionGenerated
}
