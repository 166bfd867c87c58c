/*
 * Defines the input and output contracts for a batched create, update and delete of
 * TSARuleParameter records. The transaction combines the three input lists into one save and
 * copies the create and update lists into the output. The output has no field for deletions.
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
    public partial class CUDTSARuleParameterBusinessTransactionInputGenerated
    {
 	    public CustomList<TSARuleParameter> EntitiesToCreate { get; set; }
 	    public CustomList<TSARuleParameter> EntitiesToUpdate { get; set; }
        /// <summary>
        /// These are Int64 ids, not entities; the transaction adds them to RemovedIds before
        /// saving.
        /// </summary>
        public CustomList<Int64> EntitiesToDelete { get; set; } 
    }
    #endregion

    /// <summary>
    /// This is the concrete input type assigned to the transaction's Input property.
    /// </summary>
    public class CUDTSARuleParameterBusinessTransactionInput : CUDTSARuleParameterBusinessTransactionInputGenerated
    {
    }


    /*========================================================================================
      OUTPUT
     ========================================================================================*/

    #region Base
    public partial class CUDTSARuleParameterBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
 	    /// <summary>
 	    /// This stays null unless EntitiesToCreate had at least one entry.
 	    /// </summary>
 	    public CustomList<TSARuleParameter> CreatedEntities { get; set; }
 	    /// <summary>
 	    /// This stays null unless EntitiesToUpdate had at least one entry.
 	    /// </summary>
 	    public CustomList<TSARuleParameter> UpdatedEntities { get; set; }

    }
    #endregion

    /// <summary>
    /// This is the concrete output type the transaction creates on each run.
    /// </summary>
    public class CUDTSARuleParameterBusinessTransactionOuput : CUDTSARuleParameterBusinessTransactionOuputGenerated
    {
    }
}
