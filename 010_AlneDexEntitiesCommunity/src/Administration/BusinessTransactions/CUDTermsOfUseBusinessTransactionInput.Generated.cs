/*
 * Request for one TermsOfUse batch: entities to create, entities to update, and long ids of
 * records to delete. A null or empty list means that kind of change is skipped.
 */
using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class CUDTermsOfUseBusinessTransactionInputGenerated 
    {
        
        public CustomList<TermsOfUse> EntitiesToCreate { get; set; }
        public CustomList<TermsOfUse> EntitiesToUpdate { get; set; }
        public CustomList<long> EntitiesToDelete { get; set; }
    }
 
	
 
    public class CUDTermsOfUseBusinessTransactionInput : CUDTermsOfUseBusinessTransactionInputGenerated
    {

    }
}
