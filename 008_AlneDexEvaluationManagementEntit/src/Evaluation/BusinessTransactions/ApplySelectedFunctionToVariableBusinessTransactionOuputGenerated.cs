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
    /// Contains Output parameters for the ApplySelectedFunctionToVariable BT. This is the data that is returned by the BusinessTransaction execution. Specifies the result that will be returned by processing the request.
    /// </summary>
    public class ApplySelectedFunctionToVariableBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties

        /// <summary>
        /// Gets and sets the MatchingVariables value. Types custom list of entity
        /// </summary>
        public CustomList<MathFunctionVariable> MatchingVariables
        {
            // The scheme's own variables whose label and configuration both match; these are not
            // copies.
            get;
            set;
        }

        /// <summary>
        /// Gets and sets the DuplicatedVariables value. Types custom list of entity
        /// </summary>
        public CustomList<MathFunctionVariable> DuplicatedVariables
        {
            // Copies of function variables whose label exists in the scheme with a different
            // configuration.
            get;
            set;
        }

        /// <summary>
        /// Gets and sets the CreatedVariables value. Types custom list of entity
        /// </summary>
        public CustomList<MathFunctionVariable> CreatedVariables
        {
            // Copies of function variables whose label does not exist in the scheme.
            get;
            set;
        }

        /// <summary>
        /// Gets and sets the Variable value. Object representing a system entity
        /// </summary>
        public MathFunctionVariable Variable
        {
            // Stays null when the transaction does nothing because of missing inputs.
            get;
            set;
        }

        #endregion

    }
}
