using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.EvaluationManagement.Entities.Evaluation;
using AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    /// <summary>
    /// Generated output of the matrix edit step: the matrix being edited, whether to show the
    /// evaluation system row, the evaluation systems found and the name of the chosen system.
    /// </summary>
    public class InitEvaluationMatrixEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public EvaluationMatrix EvaluationMatrix{ get; set; }
        
        /// <summary>
        /// Nullable, so null means the flag was never set, which is distinct from false.
        /// </summary>
        public Nullable<bool> DisplayEvaluationSystemRow{ get; set; }
        
        /// <summary>
        /// Results of an evaluation system search, for picking the system the matrix uses.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<EvaluationSystemSearchQueryResultSet> FoundEvaluationSystems{ get; set; }
        
        public string SelectedEvalSystemName{ get; set; }
    }
}
