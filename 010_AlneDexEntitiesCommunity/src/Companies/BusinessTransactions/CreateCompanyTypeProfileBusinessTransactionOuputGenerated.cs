/*
 * Result of CreateCompanyTypeProfile: whether it succeeded, why it failed, and the saved profile.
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
    /// CreateCompanyTypeProfileBusinessTransactionOuput
    /// </summary>
    [Serializable]
    public class CreateCompanyTypeProfileBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// False only when the reference already belongs to a profile with a different Id.
        /// </summary>
        public bool Success { get; set; }
        public string ErrorMessage { get; set; }
        /// <summary>
        /// The message key paired with ErrorMessage.
        /// </summary>
        public string ErrorMessageCode { get; set; }
        /// <summary>
        /// Set only on success, to the same instance as Input.CompanyTypeProfile.
        /// </summary>
        public CompanyTypeProfile CompanyTypeProfileUpdated { get; set; }
    }
}
