/*
 * Result of one TermsOfUseVersion batch, holding the entities given to create and to update. A
 * list is null when its input was null or empty, and no list covers deletions.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class CUDTermsOfUseVersionBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<TermsOfUseVersion> CreatedEntities { get; set; }
        public CustomList<TermsOfUseVersion> UpdatedEntities { get; set; }
    }
  
    public class CUDTermsOfUseVersionBusinessTransactionOuput : CUDTermsOfUseVersionBusinessTransactionOuputGenerated
    {
		
    }
}
