/*
 * Result of CreateCompanyType, with a success flag, an error text and code, and the saved type.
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
    /// CreateCompanyTypeBusinessTransactionOuput
    /// </summary>
    [Serializable]
    public class CreateCompanyTypeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// False only when another type with the same reference exists.
        /// </summary>
        public bool Success { get; set; }
        public string ErrorMessage { get; set; }
        /// <summary>
        /// The message key that matches ErrorMessage, set together with it on failure.
        /// </summary>
        public string ErrorMessageCode { get; set; }
        /// <summary>
        /// Set only on success, to the same instance as Input.CompanyType.
        /// </summary>
        public CompanyType CompanyTypeUpdated { get; set; }
    }
}
