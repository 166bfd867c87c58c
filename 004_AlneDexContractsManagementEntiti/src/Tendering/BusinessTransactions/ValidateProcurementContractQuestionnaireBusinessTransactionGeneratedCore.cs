/*
 * Declares the input and output data of the procurement contract questionnaire validation. The
 * input carries one ProcurementContract. The output, derived from BusinessTransactionOutput, has
 * Success, ErrorMessage and ErrorMessageCode. Each side is a base that holds the properties plus
 * an empty derived class, and the transaction's Input and Output properties are typed as the
 * derived classes.
 */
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

    /// <summary>
    /// Holds the input property; callers fill the derived input class, which adds nothing.
    /// </summary>
    public class ValidateProcurementContractQuestionnaireBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Null is accepted; the validation then has nothing to walk and reports success.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.ProcurementContract ProcurementContract 
		{ 
			get; 
			set;
		}
    }

    #endregion ---------------------------------------------------------------------------------

    #region Input ---------------------------------------------------------------------------

    /// <summary>
    /// Input Parameters for ValidateProcurementContractQuestionnaire Business Transaction.
    /// </summary>
    public class ValidateProcurementContractQuestionnaireBusinessTransactionInput : ValidateProcurementContractQuestionnaireBusinessTransactionInputGenerated
    { 
        #region ValidateProcurementContractQuestionnaireBusinessTransactionInput ---------------------------------------------------------------------------

        /// <summary>
        /// Constructor
        /// </summary>
        public ValidateProcurementContractQuestionnaireBusinessTransactionInput() 
        {            
        }

        #endregion ---------------------------------------------------------------------------------
    }

    #endregion ---------------------------------------------------------------------------------

    #region OutputGenerated ---------------------------------------------------------------------------

    /// <summary>
    /// Written by ExecuteInternal into a fresh instance on each run.
    /// </summary>
    public class ValidateProcurementContractQuestionnaireBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Returns the error message 
        /// </summary>
        public string ErrorMessage 
        { 
            // Set to an identifier such as PriceListQuestionQuantityGreaterThanZero rather than
            // readable text. It stays null when every value passes, and when several values fail
            // it names only the last failure.
            get; 
            set;
        }
        /// <summary>
        /// Returns the error message code
        /// </summary>
        public string ErrorMessageCode 
        { 
            get; 
            set;
        }
        /// <summary>
        /// True if the validation succeeded, otherwise false.
        /// </summary>
        public bool Success 
        { 
            // Set true at the start of each run and cleared by any failing value, so it never
            // returns to true within that run.
            get; 
            set;
        }
    }

    #endregion ---------------------------------------------------------------------------------

    #region Output ---------------------------------------------------------------------------

    /// <summary>
    /// Output for ValidateProcurementContractQuestionnaire Business Transaction.
    /// </summary>
    public class ValidateProcurementContractQuestionnaireBusinessTransactionOuput : ValidateProcurementContractQuestionnaireBusinessTransactionOuputGenerated
    { 
        #region ValidateProcurementContractQuestionnaireBusinessTransactionOuput ---------------------------------------------------------------------------

        /// <summary>
        /// Constructor
        /// </summary>
        public ValidateProcurementContractQuestionnaireBusinessTransactionOuput() 
        {
        }

        #endregion ---------------------------------------------------------------------------------
    }

	#endregion ---------------------------------------------------------------------------------
}
