/*
 * Defines the input of the company feedback log read-all transaction, which is only an optional
 * audit-field flag. The generated class declares it, and the empty subclass is the type of the
 * transaction's Input.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using System.CodeDom;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using System.IO;
using AlneDex.Entities.Community.Directory.BusinessTransactions;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    /// <summary>
    /// Inputs for the BusinessTransaction CompanyFeedbackLogGetAllBusinessTransaction
    /// </summary>
    public class CompanyFeedbackLogGetAllBusinessTransactionInputGenerated
    {

        /// <summary>
        /// Three-state flag: true, false, or null when unset. ExecuteInternal passes it unchanged
        /// to CompanyFeedbackLogGenerated.Repository.GetAll, which decides what null means.
        /// </summary>
        public bool? GetAuditFields { get; set; }

    }

    /// <summary>
    /// Inputs for the BusinessTransaction CompanyFeedbackLogGetAllBusinessTransaction 
    /// </summary>
    public class CompanyFeedbackLogGetAllBusinessTransactionInput : CompanyFeedbackLogGetAllBusinessTransactionInputGenerated
    {




    }
}
