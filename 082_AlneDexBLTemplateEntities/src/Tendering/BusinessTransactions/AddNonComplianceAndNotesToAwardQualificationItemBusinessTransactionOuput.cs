using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class AddNonComplianceAndNotesToAwardQualificationItemBusinessTransactionOuput : AddNonComplianceAndNotesToAwardQualificationItemBusinessTransactionOuputGenerated
    {
    }
}
