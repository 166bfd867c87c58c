/*
 * Holds the input of a create, update and delete request for public operations as three lists:
 * whole entities to create, whole entities to update, and ids of entities to delete.
 */
using System.Web;
using System.Web.Script.Serialization;
//UsingCustomBlockStart1

//UsingCustomBlockEnd1

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
    /// <summary>
    /// Deletions are given by long id rather than by entity, and no list is initialized here, so
    /// any list left unset stays null.
    /// </summary>
    public class CUDPublicOperationBusinessTransactionInputGenerated
    {

        // TransactionInputParameterProperty
        public Fenlalio.CommonLibrary.Collections.CustomList<PublicOperation> EntitiesToCreate { get; set; }
        // TransactionInputParameterProperty
        public Fenlalio.CommonLibrary.Collections.CustomList<PublicOperation> EntitiesToUpdate { get; set; }
        // TransactionInputParameterProperty
        public Fenlalio.CommonLibrary.Collections.CustomList<long> EntitiesToDelete { get; set; }
    }

    //AfterCUDBusinessTransactionInputGeneratedCodeBlockStart1
    public class CUDPublicOperationBusinessTransactionInput : CUDPublicOperationBusinessTransactionInputGenerated
    {

    }
    //AfterCUDBusinessTransactionInputGeneratedCodeBlockEnd1
}
