using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using System;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Services.Community.Contracts;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// CUDCompanyBusinessTransactionOuput
    /// </summary>
    [Serializable]
    public class CUDCompanyBusinessTransactionOuput : CUDCompanyBusinessTransactionOuputGenerated
    {
    }
}
