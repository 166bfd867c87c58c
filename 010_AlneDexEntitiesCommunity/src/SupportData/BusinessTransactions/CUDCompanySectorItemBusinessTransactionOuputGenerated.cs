/*
 * Holds the CompanySectorItem entities echoed back after Save, extending
 * BusinessTransactionOutput. Each list is null unless its matching input list had at least one
 * item, and deleted ids have no counterpart here.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CUDCompanySectorItemBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.CompanySectorItem> CreatedEntities { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.CompanySectorItem> UpdatedEntities { get; set; }
	} 
}
