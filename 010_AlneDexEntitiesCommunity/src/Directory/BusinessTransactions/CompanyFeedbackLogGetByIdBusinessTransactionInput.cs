/*
 * Defines the inputs of the company feedback log get-by-id transaction: a record identifier and an
 * optional audit flag. The generated class declares them, and the empty subclass is the type the
 * transaction's Input property holds.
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
    /// Inputs for the BusinessTransaction CompanyFeedbackLogGetByIdBusinessTransaction
    /// </summary>
    public class CompanyFeedbackLogGetByIdBusinessTransactionInputGenerated
    {


        /// <summary>
        /// A long with no range check in this class. Left unset it is 0, and ExecuteInternal still
        /// passes it to GetById.
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// Nullable and forwarded as is as the second GetById argument, so null reaches the
        /// repository unchanged.
        /// </summary>
        public bool? GetAuditFields { get; set; }

    }

    /// <summary>
    /// Inputs for the BusinessTransaction CompanyFeedbackLogGetByIdBusinessTransaction 
    /// </summary>
    public class CompanyFeedbackLogGetByIdBusinessTransactionInput : CompanyFeedbackLogGetByIdBusinessTransactionInputGenerated
    {




    }
}
