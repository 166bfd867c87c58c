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
    /// Contains Input parameters for the InitEvaluationMatrixEditModel BT. This is the data that is passed to the BusinessTransaction when it is executed. Specifies the inputs that will be included in a request for processing.
    /// </summary>
    public class InitEvaluationMatrixEditModelBusinessTransactionInputGenerated
    {

        #region Properties

        /// <summary>
        /// Gets and sets the EvaluationMatrix value. Internal id of a system entity
        /// </summary>
        public long? EvaluationMatrix
        {
            // When this is null, no matrix is loaded.
            get;
            set;
        }
        /// <summary>
        /// Gets and sets the ControllerInitActionName value. Special input to identify the page init event which triggers the controller that executes the BT
        /// </summary>
        public string ControllerInitActionName
        {
            // This is not read by the execute logic shown here.
            get;
            set;
        }

        #endregion

    }
}
