/*
 * Holds the result of a create, update and delete request for public operations: the entities that
 * were created and those that were updated, with no list for deletions.
 */
using System.Web;
using System.Web.Script.Serialization;
//UsingCustomBlockStart1

//UsingCustomBlockEnd1

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
    /// <summary>
    /// Inherits the shared transaction output base, and neither list is initialized here, so each
    /// stays null until something sets it.
    /// </summary>
    public class CUDPublicOperationBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        // TransactionOutputParameterProperty
        public Fenlalio.CommonLibrary.Collections.CustomList<PublicOperation> CreatedEntities { get; set; }
        // TransactionOutputParameterProperty
        public Fenlalio.CommonLibrary.Collections.CustomList<PublicOperation> UpdatedEntities { get; set; }
    }

    //AfterCUDBusinessTransactionOutputGeneratedCodeBlockStart1
    public class CUDPublicOperationBusinessTransactionOuput : CUDPublicOperationBusinessTransactionOuputGenerated
    {

    }
    //AfterCUDBusinessTransactionOutputGeneratedCodeBlockEnd1
}
