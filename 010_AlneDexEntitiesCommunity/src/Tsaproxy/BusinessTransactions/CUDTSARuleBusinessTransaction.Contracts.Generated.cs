/*
 * Defines the input and output contracts for a batched create, update and delete of TSARule
 * records. CUDTSARuleBusinessTransactionGenerated reads the three input lists, saves them in one
 * repository call, and fills the output from the create and update lists.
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
    public partial class CUDTSARuleBusinessTransactionInputGenerated
    {
 	    public CustomList<TSARule> EntitiesToCreate { get; set; }
 	    public CustomList<TSARule> EntitiesToUpdate { get; set; }
        /// <summary>
        /// These are the ids of the rows to remove; they go into the RemovedIds of the saved list.
        /// </summary>
        public CustomList<Int64> EntitiesToDelete { get; set; } 
    }
    #endregion

    public class CUDTSARuleBusinessTransactionInput : CUDTSARuleBusinessTransactionInputGenerated
    {
    }


    /*========================================================================================
      OUTPUT
     ========================================================================================*/

    #region Base
    public partial class CUDTSARuleBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
 	    /// <summary>
 	    /// This is set only when EntitiesToCreate had entries, and it holds the same items.
 	    /// </summary>
 	    public CustomList<TSARule> CreatedEntities { get; set; }
 	    /// <summary>
 	    /// This is set only when EntitiesToUpdate had entries; otherwise it stays null.
 	    /// </summary>
 	    public CustomList<TSARule> UpdatedEntities { get; set; }

    }
    #endregion

    /// <summary>
    /// This is the output type that the transaction creates anew on each run.
    /// </summary>
    public class CUDTSARuleBusinessTransactionOuput : CUDTSARuleBusinessTransactionOuputGenerated
    {
    }
}
