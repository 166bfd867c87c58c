/*
 * Holds the two inputs of the reply-analysis save. Execution does nothing unless both are set, and
 * it may write the step's PPI and document name into ReplyAnalysis.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class SaveReplyAnalysisBusinessTransactionInputGenerated
    {
        /// <summary>Gets or sets the step.</summary>
        public StepMetaData CurrentStep { get; set; }
        /// <summary>Gets or sets the reply.</summary>
        public ReplyAnalysis ReplyAnalysis { get; set; }
    }
}
