using AlneDex.Entities.Community.Indexing.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// This class can be customized.
    /// </summary>
    public partial class CompanyRegistrationConfirmationGetByIdBusinessTransactionOuput : CompanyRegistrationConfirmationGetByIdBusinessTransactionOuputGenerated
    {

    }
}
