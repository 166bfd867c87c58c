/*
 * Request and result shapes for the UoMVC create, update and delete transaction. Creates and
 * updates are whole UoMVC entities, and deletes are ids. The result echoes only the created and
 * updated lists, each null when that kind was absent.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Generated Input Object
    /// </summary>
    public class CUDUoMVCBusinessTransactionInputGenerated
    {
        /// <summary>
        /// UoMVC entities to insert in the shared save.
        /// </summary>
        public CustomList<UoMVC> EntitiesToCreate { get; set; }

        public CustomList<UoMVC> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Ids of UoMVC entities to remove.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }

    /// <summary>
    /// Concrete Input Object
    /// </summary>
    public class CUDUoMVCBusinessTransactionInput : CUDUoMVCBusinessTransactionInputGenerated
    {

    }

    /// <summary>
    /// Generated Output Object
    /// </summary>
    public class CUDUoMVCBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// The create entries after Save, or null if none.
        /// </summary>
        public CustomList<UoMVC> CreatedEntities { get; set; }

        /// <summary>
        /// The update entries after Save, or null if none.
        /// </summary>
        public CustomList<UoMVC> UpdatedEntities { get; set; }
    }

    /// <summary>
    /// Concrete Output Object
    /// </summary>
    public class CUDUoMVCBusinessTransactionOuput : CUDUoMVCBusinessTransactionOuputGenerated
    {

    }
}
