/*
 * Input of CreateCompanyType: the type to save and the countries to attach to it.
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
    /// CreateCompanyTypeBusinessTransactionInput
    /// </summary>
    [Serializable]
    public class CreateCompanyTypeBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Required. Its Reference is searched for duplicates, and its Id tells the type being
        /// edited apart from another type.
        /// </summary>
        public CompanyType CompanyType { get; set; }
        /// <summary>
        /// May be null or empty; null entries in it are skipped.
        /// </summary>
        public CustomList<LocationRefData> SelectedCountries { get; set; }
    }
}
