/*
 * Holds the single log record returned by the company feedback log get-by-id transaction. The
 * generated class adds the property to BusinessTransactionOutput. The empty subclass is the
 * concrete type assigned to Output.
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
    /// Outputs for the BusinessTransaction CompanyFeedbackLogGetByIdBusinessTransaction
    /// </summary>
    public class CompanyFeedbackLogGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        /// <summary>
        /// One CompanyFeedbackLog, not a list. It is null until ExecuteInternal stores the GetById
        /// result, which itself may be null when no record matches.
        /// </summary>
        public CompanyFeedbackLog QueryResult { get; set; }

    }

    /// <summary>
    /// Outputs for the BusinessTransaction CompanyFeedbackLogGetByIdBusinessTransaction 
    /// </summary>
    public class CompanyFeedbackLogGetByIdBusinessTransactionOuput : CompanyFeedbackLogGetByIdBusinessTransactionOuputGenerated
    {



    }
}
