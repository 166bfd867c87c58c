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
    /// Contains Input parameters for the GetCriteriaFromEvaluationSystem BT. This is the data that is passed to the BusinessTransaction when it is executed. Specifies the inputs that will be included in a request for processing.
    /// </summary>
    public class GetCriteriaFromEvaluationSystemBusinessTransactionInputGenerated
    {

        #region Properties

        /// <summary>
        /// Gets and sets the EvalSystemId value. Internal id of a system entity
        /// </summary>
        public long EvalSystemId
        {
            // Passed to the repository as is.
            get;
            set;
        }

        #endregion

    }
}
