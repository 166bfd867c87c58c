/*
 * Defines the request and result types for fetching one announcement type item by a string
 * identifier. The input type adds nothing to its generated base. The result type carries the
 * single BaseAnnouncementTypeItem in QueryResult, alongside whatever BusinessTransactionOutput
 * provides.
 */
using System.Transactions;
using System.Data.SqlClient;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Community.SupportData;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    #region BA
    public class BaseAnnouncementTypeItemGetByUniqueIdentifierBusinessTransactionInput : BaseAnnouncementTypeItemGetByUniqueIdentifierBusinessTransactionInputGenerated
    {

    }
    #endregion
    #region BO
    public class BaseAnnouncementTypeItemGetByUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Holds one item rather than a list, and stays null until a transaction assigns it.
        /// </summary>
        public BaseAnnouncementTypeItem QueryResult { get; set; }
    }

    public class BaseAnnouncementTypeItemGetByUniqueIdentifierBusinessTransactionOuput : BaseAnnouncementTypeItemGetByUniqueIdentifierBusinessTransactionOuputGenerated
    {

    }
    #endregion
}
