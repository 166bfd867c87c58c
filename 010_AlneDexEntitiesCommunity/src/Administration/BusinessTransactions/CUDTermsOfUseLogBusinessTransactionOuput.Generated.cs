/*
 * Result of one TermsOfUseLog batch, listing the entities given to create and to update. Each list
 * is null when its input list was null or empty, and deleted ids are not included.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class CUDTermsOfUseLogBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<TermsOfUseLog> CreatedEntities { get; set; }
        public CustomList<TermsOfUseLog> UpdatedEntities { get; set; }
    }
  
    public class CUDTermsOfUseLogBusinessTransactionOuput : CUDTermsOfUseLogBusinessTransactionOuputGenerated
    {
		
    }
}
