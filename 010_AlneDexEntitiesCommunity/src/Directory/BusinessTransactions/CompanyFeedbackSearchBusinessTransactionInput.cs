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
using Fenlalio.CommonLibrary.BusinessObjects;
using Fenlalio.CommonLibrary.BusinessObjects;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions.QueryParameters;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Entities.Translator;
using Fenlalio.CommonLibrary.Entities.Translator.BusinessObjects;
using AlneDex.Entities.Common;
using System.IO;
using AlneDex.Entities.Community.Directory.BusinessTransactions;
using AlneDex.Entities.CommonBusiness.BusinessTransactions;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    /// <summary>
    /// Inputs for the BusinessTransaction CompanyFeedbackSearchBusinessTransaction
    /// </summary>
    public class CompanyFeedbackSearchBusinessTransactionInputGenerated
    {

        /// <summary>
        /// Carries all the search criteria; a null value is passed straight to the repository.
        /// </summary>
        public CompanyFeedbackSearchQueryParameters QueryParameters { get; set; }

    }

    /// <summary>
    /// Inputs for the BusinessTransaction CompanyFeedbackSearchBusinessTransaction 
    /// </summary>
    public class CompanyFeedbackSearchBusinessTransactionInput : CompanyFeedbackSearchBusinessTransactionInputGenerated
    {




    }
}
