using System;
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
    /// Contains Input parameters for the ApplySelectedFunctionToVariable BT. This is the data that is passed to the BusinessTransaction when it is executed. Specifies the inputs that will be included in a request for processing.
    /// </summary>
    public class ApplySelectedFunctionToVariableBusinessTransactionInputGenerated
    {

        #region Properties

        /// <summary>
        /// Gets and sets the EvalSystemId value. Internal id of a system entity
        /// </summary>
        public long EvalSystemId
        {
            // Values of zero or less mean no evaluation scheme, and no existing variables are
            // looked up for reuse.
            get;
            set;
        }

        /// <summary>
        /// Gets and sets the SelectedFunctionId value. Internal id of a system entity
        /// </summary>
        public long SelectedFunctionId
        {
            // The transaction does nothing unless this is positive.
            get;
            set;
        }

        /// <summary>
        /// Gets and sets the VariableToApply value. Object representing a system entity
        /// </summary>
        public MathFunctionVariable VariableToApply
        {
            // The transaction changes this object in place and returns it as Output.Variable.
            get;
            set;
        }

        #endregion

    }
}
