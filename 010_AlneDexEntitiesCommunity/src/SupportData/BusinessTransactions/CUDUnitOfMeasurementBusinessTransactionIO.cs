/*
 * Input and output shapes for a create, update and delete transaction on UnitOfMeasurement. The
 * input has three independent lists: creates and updates carry whole entities, while deletes carry
 * only ids. The output echoes back the created and updated lists and has no list for deletions.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Generated Input Object
    /// </summary>
    public class CUDUnitOfMeasurementBusinessTransactionInputGenerated
    {
        /// <summary>
        /// New UnitOfMeasurement entities to be inserted.
        /// </summary>
        public CustomList<UnitOfMeasurement> EntitiesToCreate { get; set; }

        public CustomList<UnitOfMeasurement> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Deletions are given by long id only, so callers don't need to load the entity first.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }

    /// <summary>
    /// Concrete Input Object
    /// </summary>
    public class CUDUnitOfMeasurementBusinessTransactionInput : CUDUnitOfMeasurementBusinessTransactionInputGenerated
    {

    }

    /// <summary>
    /// Generated Output Object
    /// </summary>
    public class CUDUnitOfMeasurementBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Entities reported back from the create list.
        /// </summary>
        public CustomList<UnitOfMeasurement> CreatedEntities { get; set; }

        /// <summary>
        /// Entities reported back from the update list.
        /// </summary>
        public CustomList<UnitOfMeasurement> UpdatedEntities { get; set; }
    }

    /// <summary>
    /// Concrete Output Object
    /// </summary>
    public class CUDUnitOfMeasurementBusinessTransactionOuput : CUDUnitOfMeasurementBusinessTransactionOuputGenerated
    {

    }
}
