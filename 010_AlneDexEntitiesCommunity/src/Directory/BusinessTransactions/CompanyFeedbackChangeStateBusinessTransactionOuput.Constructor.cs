/*
 * Gives the output type of the company feedback change-state transaction a public constructor that
 * takes no arguments. The constructor does no work of its own, so a new instance holds only what
 * its generated base class sets up.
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
using Fenlalio.CommonLibrary.Entities.Indexing;
using AlneDex.Entities.Community.Directory.BusinessTransactions;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    /// <summary>
    /// BusinessTransaction CompanyFeedbackChangeStateBusinessTransaction 
    /// </summary>
    public partial class CompanyFeedbackChangeStateBusinessTransactionOuput : CompanyFeedbackChangeStateBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// The body is empty, so only the base class's parameterless constructor runs. Declaring it
        /// explicitly keeps a public no-argument constructor, which the new() generic constraint
        /// and reflection-based creation require.
        /// </summary>
        public CompanyFeedbackChangeStateBusinessTransactionOuput()
        {
        }
    }
}
