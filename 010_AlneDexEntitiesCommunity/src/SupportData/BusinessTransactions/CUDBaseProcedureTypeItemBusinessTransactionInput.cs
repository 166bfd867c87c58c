/*
 * Carries the request for CUDBaseProcedureTypeItemBusinessTransactionGenerated: new entities,
 * changed entities and ids of records to delete. The generated class declares the members, and the
 * empty subclass is the type that the transaction's Input property holds.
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
    public class CUDBaseProcedureTypeItemBusinessTransactionInputGenerated
    {
        [MMReference("REL_EN_CUDBaseProcedureTypeItemBusinessTransactionInput_Entities_CUDBaseProcedureTypeItemBusinessTransactionInput")]
        public CustomList<BaseProcedureTypeItem> EntitiesToCreate { get; set;}
        [MMReference("REL_EN_CUDBaseProcedureTypeItemBusinessTransactionInput_Entities_CUDBaseProcedureTypeItemBusinessTransactionInput")]
        public CustomList<BaseProcedureTypeItem> EntitiesToUpdate { get; set;}
        /// <summary>
        /// Only ids are needed for deletion. The transaction adds them to RemovedIds of the saved
        /// list and ignores this property when it is null or empty.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set;}
    }

    public class CUDBaseProcedureTypeItemBusinessTransactionInput : CUDBaseProcedureTypeItemBusinessTransactionInputGenerated
    {
    }
}
