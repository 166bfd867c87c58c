/*
 * Carries the request for a batch change of BaseLegalFrameworkItem records: entities to create,
 * entities to update, and the numeric ids of records to delete. The members are declared in a
 * generated class and exposed through an empty subclass, which serves as the public input type.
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
    public class CUDBaseLegalFrameworkItemBusinessTransactionInputGenerated
    {
        [MMReference("REL_EN_CUDBaseLegalFrameworkItemBusinessTransactionInput_Entities_CUDBaseLegalFrameworkItemBusinessTransactionInput")]
        public CustomList<BaseLegalFrameworkItem> EntitiesToCreate { get; set;}
        [MMReference("REL_EN_CUDBaseLegalFrameworkItemBusinessTransactionInput_Entities_CUDBaseLegalFrameworkItemBusinessTransactionInput")]
        public CustomList<BaseLegalFrameworkItem> EntitiesToUpdate { get; set;}
        /// <summary>
        /// Deletion takes only ids, not whole entities. Like the other two properties, this one
        /// starts as null until a caller assigns it.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set;}
    }

    public class CUDBaseLegalFrameworkItemBusinessTransactionInput : CUDBaseLegalFrameworkItemBusinessTransactionInputGenerated
    {
    }
}
