/*
 * Defines the request and result types for a lookup that returns one AssignationHistory, with each
 * concrete type deriving from a generated base; the result travels in QueryResult alongside
 * whatever BusinessTransactionOutput carries.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Web;
using System.Web.Security;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Tendering;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class AssignationHistoryGetByUniqueIdentifierBusinessTransactionInput : AlneDex.Entities.Community.Tendering.BusinessTransactions.AssignationHistoryGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// QueryResult holds a single entity, not a list, and stays null until it is assigned.
    /// </summary>
    public class AssignationHistoryGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets/Sets the result of this business transaction
        /// </summary>
        public AssignationHistory QueryResult
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Adds no members, so every member comes from its generated base.
    /// </summary>
    public class AssignationHistoryGetByUniqueIdentifierBusinessTransactionOuput : AlneDex.Entities.Community.Tendering.BusinessTransactions.AssignationHistoryGetByUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }

}
