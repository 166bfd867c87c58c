using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using AlneDex.Entities.Community.Companies;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// CreateCompanyTypeBusinessTransactionInput
    /// </summary>
    [Serializable]
    public class CreateCompanyTypeBusinessTransactionInput : CreateCompanyTypeBusinessTransactionInputGenerated
    {
    }
}
