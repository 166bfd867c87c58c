/*
 * Input of CreateCompanyTypeProfile, holding only the profile to save.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// CreateCompanyTypeProfileBusinessTransactionInput
    /// </summary>
    [Serializable]
    public class CreateCompanyTypeProfileBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Required. Its Reference drives the duplicate search, and its Id marks the row being
        /// edited.
        /// </summary>
        public CompanyTypeProfile CompanyTypeProfile { get; set; }
    }
}
