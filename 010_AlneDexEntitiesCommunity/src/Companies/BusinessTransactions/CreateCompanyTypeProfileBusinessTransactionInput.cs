using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// CreateCompanyTypeProfileBusinessTransactionInput
    /// </summary>
    [Serializable]
    public class CreateCompanyTypeProfileBusinessTransactionInput : CreateCompanyTypeProfileBusinessTransactionInputGenerated
    {
    }
}
