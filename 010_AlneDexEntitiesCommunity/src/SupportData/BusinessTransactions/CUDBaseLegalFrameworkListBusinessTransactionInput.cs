/*
 * Carries the request for CUDBaseLegalFrameworkListBusinessTransactionGenerated: entities to add,
 * entities to change and ids to delete. The members are declared in a generated class and used
 * through the empty subclass that the transaction's Input property expects.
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
    public class CUDBaseLegalFrameworkListBusinessTransactionInputGenerated
    {
        [MMReference("REL_EN_CUDBaseLegalFrameworkListBusinessTransactionInput_Entities_CUDBaseLegalFrameworkListBusinessTransactionInput")]
        public CustomList<BaseLegalFrameworkList> EntitiesToCreate { get; set;}
        [MMReference("REL_EN_CUDBaseLegalFrameworkListBusinessTransactionInput_Entities_CUDBaseLegalFrameworkListBusinessTransactionInput")]
        public CustomList<BaseLegalFrameworkList> EntitiesToUpdate { get; set;}
        /// <summary>
        /// These ids go into the RemovedIds of the saved list. When this list is null or empty, as
        /// with the two entity lists, nothing of that kind is done.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set;}
    }

    public class CUDBaseLegalFrameworkListBusinessTransactionInput : CUDBaseLegalFrameworkListBusinessTransactionInputGenerated
    {
    }
}
