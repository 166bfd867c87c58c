/*
 * Holds the input of the replies-by-identifier transaction; the derived class only chains its
 * constructor to the Generated one.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.Transactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.SOA;


    public partial class GetProcedureReplyByUniqueIdentifierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref = "GetProcedureReplyByUniqueIdentifierBusinessTransactionInputGenerated" /> class.
        /// </summary>
        public GetProcedureReplyByUniqueIdentifierBusinessTransactionInputGenerated()
        {
        }

        /// <summary>
        /// Null or empty gives an empty result. Each entry costs one repository lookup, and the
        /// result order follows this list.
        /// </summary>
        public CustomList<string> UniqueIdentifiers { get; set; }
    }


    public partial class GetProcedureReplyByUniqueIdentifierBusinessTransactionInput : GetProcedureReplyByUniqueIdentifierBusinessTransactionInputGenerated
    {
        public GetProcedureReplyByUniqueIdentifierBusinessTransactionInput() : base()
        {
        }
    }
}
