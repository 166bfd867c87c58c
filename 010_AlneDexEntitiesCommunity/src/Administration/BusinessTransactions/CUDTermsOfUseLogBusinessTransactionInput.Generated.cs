/*
 * Request for one TermsOfUseLog batch: entities to create, entities to update, and long ids to
 * delete. A null or empty list leaves that kind of change out.
 */
using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class CUDTermsOfUseLogBusinessTransactionInputGenerated 
    {
        
        public CustomList<TermsOfUseLog> EntitiesToCreate { get; set; }
        public CustomList<TermsOfUseLog> EntitiesToUpdate { get; set; }
        public CustomList<long> EntitiesToDelete { get; set; }
    }
 
	
 
    public class CUDTermsOfUseLogBusinessTransactionInput : CUDTermsOfUseLogBusinessTransactionInputGenerated
    {

    }
}
