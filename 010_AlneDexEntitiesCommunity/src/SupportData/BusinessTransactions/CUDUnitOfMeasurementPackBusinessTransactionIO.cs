/*
 * Input and output shapes for the UnitOfMeasurementPack create, update and delete transaction.
 * ExecuteInternal treats a null or empty list as nothing to do. It leaves an output list null when
 * the matching input list had no entries. Deletions go in by id and are not reported back.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Generated Input Object
    /// </summary>
    public class CUDUnitOfMeasurementPackBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Packs to insert; they are saved together with the updates in one call.
        /// </summary>
        public CustomList<UnitOfMeasurementPack> EntitiesToCreate { get; set; }

        public CustomList<UnitOfMeasurementPack> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Ids of packs to delete; ExecuteInternal adds them to the saved list's RemovedIds.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }

    /// <summary>
    /// Concrete Input Object
    /// </summary>
    public class CUDUnitOfMeasurementPackBusinessTransactionInput : CUDUnitOfMeasurementPackBusinessTransactionInputGenerated
    {

    }

    /// <summary>
    /// Generated Output Object
    /// </summary>
    public class CUDUnitOfMeasurementPackBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the entries of EntitiesToCreate after Save, or stays null if there were none.
        /// </summary>
        public CustomList<UnitOfMeasurementPack> CreatedEntities { get; set; }

        /// <summary>
        /// Holds the entries of EntitiesToUpdate after Save, or stays null if there were none.
        /// </summary>
        public CustomList<UnitOfMeasurementPack> UpdatedEntities { get; set; }
    }

    /// <summary>
    /// Concrete Output Object
    /// </summary>
    public class CUDUnitOfMeasurementPackBusinessTransactionOuput : CUDUnitOfMeasurementPackBusinessTransactionOuputGenerated
    {

    }
}
