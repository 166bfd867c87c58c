using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Core;

namespace AlneDex.Entities.Community.MarketplaceSupport.BusinessTransactions
{
    public partial class BussinessUnitsAndOperationsByCompanyBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
    }
}
