/*
 * Defines the inputs of the company feedback get-by-id transaction: the record identifier and an
 * optional audit-field flag. The generated class declares both properties. The empty subclass is
 * the type the transaction's Input property uses.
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
    /// Inputs for the BusinessTransaction CompanyFeedbackGetByIdBusinessTransaction
    /// </summary>
    public class CompanyFeedbackGetByIdBusinessTransactionInputGenerated
    {


        /// <summary>
        /// Plain long with no validation here. An unset value is 0, and ExecuteInternal passes it
        /// to the repository as given.
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// Nullable flag passed unchanged as GetById's second argument. Null means the caller
        /// expressed no choice.
        /// </summary>
        public bool? GetAuditFields { get; set; }

    }

    /// <summary>
    /// Inputs for the BusinessTransaction CompanyFeedbackGetByIdBusinessTransaction 
    /// </summary>
    public class CompanyFeedbackGetByIdBusinessTransactionInput : CompanyFeedbackGetByIdBusinessTransactionInputGenerated
    {




    }
}
