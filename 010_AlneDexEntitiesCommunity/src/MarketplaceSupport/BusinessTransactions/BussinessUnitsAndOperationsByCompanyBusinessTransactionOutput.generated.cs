using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.MarketplaceSupport.BusinessTransactions
{
    public partial class BussinessUnitsAndOperationsByCompanyBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
    }
}
