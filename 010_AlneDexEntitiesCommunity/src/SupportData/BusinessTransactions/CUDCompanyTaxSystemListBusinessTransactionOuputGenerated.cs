/*
 * Created and updated CompanyTaxSystemList entities after the save, extending
 * BusinessTransactionOutput. Either list is null when its matching input was null or empty, and
 * nothing reports the deleted ids.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CUDCompanyTaxSystemListBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.CompanyTaxSystemList> CreatedEntities { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.CompanyTaxSystemList> UpdatedEntities { get; set; }
	} 
}
