using System.Data.SqlClient;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Entities;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    /// <summary>
    /// Contains Output parameters for the GetVariablesFromEvaluationSystem BT. This is the data that is returned by the BusinessTransaction execution. Specifies the result that will be returned by processing the request.
    /// </summary>
    public class GetVariablesFromEvaluationSystemBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties

        /// <summary>
        /// Gets and sets the Variables value. Types custom list of entity
        /// </summary>
        public CustomList<MathFunctionVariable> Variables
        {
            // The repository result for the given scheme id, set on every run.
            get;
            set;
        }

        #endregion

    }
}
