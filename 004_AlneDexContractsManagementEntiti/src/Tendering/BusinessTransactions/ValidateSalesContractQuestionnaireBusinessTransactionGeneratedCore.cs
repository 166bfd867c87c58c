/*
 * Declares the input and output data of the sales contract questionnaire validation. The input
 * identifies the contract data by a nullable id. The output, built on BusinessTransactionOutput,
 * carries an IsValid flag and a list of readable error messages. Each side is a base that holds
 * the properties plus an empty derived class, which is the type the transaction uses.
 */
using System;
using System.Data.Common;
using System.Linq.Expressions;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;

using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{ 
    #region InputGenerated ---------------------------------------------------------------------------

    public class ValidateSalesContractQuestionnaireBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The type allows null, but the transaction casts the id to long, so a null id throws
        /// before any lookup. An id that matches no contract yields a valid result with no
        /// messages.
        /// </summary>
        public Nullable<long> ContractDataId 
		{ 
			get; 
			set;
		}
    }

    #endregion ---------------------------------------------------------------------------------

    #region Input ---------------------------------------------------------------------------

    /// <summary>
    /// Input Parameters for ValidateSalesContractQuestionnaire Business Transaction.
    /// </summary>
    public class ValidateSalesContractQuestionnaireBusinessTransactionInput : ValidateSalesContractQuestionnaireBusinessTransactionInputGenerated
    { 
        #region ValidateSalesContractQuestionnaireBusinessTransactionInput ---------------------------------------------------------------------------

        /// <summary>
        /// Constructor
        /// </summary>
        public ValidateSalesContractQuestionnaireBusinessTransactionInput() 
        {            
        }

        #endregion ---------------------------------------------------------------------------------
    }

    #endregion ---------------------------------------------------------------------------------

    #region OutputGenerated ---------------------------------------------------------------------------

    /// <summary>
    /// Filled by ExecuteInternal, which creates a fresh instance on each run.
    /// </summary>
    public class ValidateSalesContractQuestionnaireBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Derived from ErrorMessages: true exactly when the list is empty after the walk.
        /// </summary>
        public bool IsValid 
        { 
            get; 
            set;
        }
        /// <summary>
        /// Created empty by ExecuteInternal, then given one translated, formatted sentence for each
        /// failing question, with the question content already included.
        /// </summary>
        public CustomList<string> ErrorMessages 
        { 
            get; 
            set;
        }
    }

    #endregion ---------------------------------------------------------------------------------

    #region Output ---------------------------------------------------------------------------

    /// <summary>
    /// Output for ValidateSalesContractQuestionnaire Business Transaction.
    /// </summary>
    public class ValidateSalesContractQuestionnaireBusinessTransactionOuput : ValidateSalesContractQuestionnaireBusinessTransactionOuputGenerated
    { 
        #region ValidateSalesContractQuestionnaireBusinessTransactionOuput ---------------------------------------------------------------------------

        /// <summary>
        /// Constructor
        /// </summary>
        public ValidateSalesContractQuestionnaireBusinessTransactionOuput() 
        {
        }

        #endregion ---------------------------------------------------------------------------------
    }

	#endregion ---------------------------------------------------------------------------------
}
