/*
 * Carries the request for CUDBaseProcedureTypeListBusinessTransactionGenerated: entities to add,
 * entities to change and ids to delete. The generated class declares them, and the empty subclass
 * is the type that the transaction's Input property uses.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.SupportData.BusinessTransactions;
using AlneDex.Services.Community.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{ 
    public class CUDBaseProcedureTypeListBusinessTransactionInputGenerated
    {
        [MMReference("REL_EN_CUDBaseProcedureTypeListBusinessTransactionInput_Entities_CUDBaseProcedureTypeListBusinessTransactionInput")]
        public CustomList<BaseProcedureTypeList> EntitiesToCreate { get; set;}
        [MMReference("REL_EN_CUDBaseProcedureTypeListBusinessTransactionInput_Entities_CUDBaseProcedureTypeListBusinessTransactionInput")]
        public CustomList<BaseProcedureTypeList> EntitiesToUpdate { get; set;}
        /// <summary>
        /// The transaction puts these ids into RemovedIds of the saved list. A null or empty list
        /// here means no deletions, and the same rule holds for the two entity lists.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set;}
    }

    public class CUDBaseProcedureTypeListBusinessTransactionInput : CUDBaseProcedureTypeListBusinessTransactionInputGenerated
    {
    }
}
