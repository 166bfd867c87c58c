/*
 * Carries the rows produced by the company feedback search transaction. The generated class
 * extends BusinessTransactionOutput with a list of result-set rows rather than CompanyFeedback
 * entities. The empty subclass is the type held in the transaction's Output.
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
    /// Outputs for the BusinessTransaction CompanyFeedbackSearchBusinessTransaction
    /// </summary>
    public class CompanyFeedbackSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        /// <summary>
        /// Null on a new instance until ExecuteInternal assigns the list from
        /// CompanyFeedbackSearch. Each item is a CompanyFeedbackSearchQueryResultSet, whose columns
        /// come from the search query, not from the CompanyFeedback entity.
        /// </summary>
        public CustomList<CompanyFeedbackSearchQueryResultSet> QueryResult { get; set; }

    }

    /// <summary>
    /// Outputs for the BusinessTransaction CompanyFeedbackSearchBusinessTransaction 
    /// </summary>
    public class CompanyFeedbackSearchBusinessTransactionOuput : CompanyFeedbackSearchBusinessTransactionOuputGenerated
    {



    }
}
