/*
 * Defines the input and output contracts for a batched create, update and delete of TSAProvider
 * records. The input carries two optional entity lists, one to create and one to update, plus a
 * list of Int64 ids to delete. The output, a BusinessTransactionOutput, has room for the created
 * and updated entities only.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /*========================================================================================
      INPUT
     ========================================================================================*/

    #region Base
    public partial class CUDTSAProviderBusinessTransactionInputGenerated
    {
 	    public CustomList<TSAProvider> EntitiesToCreate { get; set; }
 	    public CustomList<TSAProvider> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Deletions are named by Int64 id, not by entity, so the output has no list that matches
        /// this one.
        /// </summary>
        public CustomList<Int64> EntitiesToDelete { get; set; } 
    }
    #endregion

    /// <summary>
    /// This is the concrete input type that callers build. All of its members come from the partial
    /// base above.
    /// </summary>
    public class CUDTSAProviderBusinessTransactionInput : CUDTSAProviderBusinessTransactionInputGenerated
    {
    }


    /*========================================================================================
      OUTPUT
     ========================================================================================*/

    #region Base
    public partial class CUDTSAProviderBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
 	    public CustomList<TSAProvider> CreatedEntities { get; set; }
 	    public CustomList<TSAProvider> UpdatedEntities { get; set; }

    }
    #endregion

    /// <summary>
    /// This is the concrete output type. Its entity lists come from the partial base above.
    /// </summary>
    public class CUDTSAProviderBusinessTransactionOuput : CUDTSAProviderBusinessTransactionOuputGenerated
    {
    }
}
