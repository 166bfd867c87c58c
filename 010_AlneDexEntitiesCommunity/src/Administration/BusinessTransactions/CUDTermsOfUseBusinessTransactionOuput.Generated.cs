/*
 * Result of one TermsOfUse batch: the entities that were passed in to create and to update. A list
 * is null when its input was null or empty, and deletions are not reported.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class CUDTermsOfUseBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<TermsOfUse> CreatedEntities { get; set; }
        public CustomList<TermsOfUse> UpdatedEntities { get; set; }
    }
  
    public class CUDTermsOfUseBusinessTransactionOuput : CUDTermsOfUseBusinessTransactionOuputGenerated
    {
		
    }
}
