/*
 * Declares the data passed into and returned from the modification questionnaire validation. The
 * input carries one ProcurementContractModification, whose Data.DataSheetDivisions the transaction
 * walks. The output, built on BusinessTransactionOutput, reports a Success flag and an
 * ErrorMessage identifier. Each input and output class is split into a base that holds the
 * properties and an empty derived class with only a constructor. The transaction creates the
 * derived output class.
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
    /// Holds the input property; the derived input class adds no members of its own.
    /// </summary>
    public class ValidateModificationQuestionnaireBusinessTransactionInputGenerated
    {
        /// <summary>
        /// May be null; the validation then finds nothing to check and reports success, as it also
        /// does for a null Data or an empty DataSheetDivisions.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.ProcurementContractModification ContractModification
        {
            get;
            set;
        }
    }

    #endregion ---------------------------------------------------------------------------------

    #region Input ---------------------------------------------------------------------------

    /// <summary>
    /// Input Parameters for ValidateModificationQuestionnaire Business Transaction.
    /// </summary>
    public class ValidateModificationQuestionnaireBusinessTransactionInput : ValidateModificationQuestionnaireBusinessTransactionInputGenerated
    {
        #region ValidateModificationQuestionnaireBusinessTransactionInput ---------------------------------------------------------------------------

        /// <summary>
        /// Constructor
        /// </summary>
        public ValidateModificationQuestionnaireBusinessTransactionInput()
        {
        }

        #endregion ---------------------------------------------------------------------------------
    }

    #endregion ---------------------------------------------------------------------------------

    #region OutputGenerated ---------------------------------------------------------------------------

    /// <summary>
    /// Holds the values written by ExecuteInternal, which creates a fresh instance on every run.
    /// </summary>
    public class ValidateModificationQuestionnaireBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Returns the error message 
        /// </summary>
        public string ErrorMessage
        {
            // Holds an identifier string such as NegativeValuesErrorMessage rather than formatted
            // text. When several values fail, it keeps the identifier from the last failure in
            // walk order. It stays null when every value passes.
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
            // A new bool defaults to false, but ExecuteInternal sets it true before any check, so
            // false after execution means at least one value failed.
            get;
            set;
        }
    }

    #endregion ---------------------------------------------------------------------------------

    #region Output ---------------------------------------------------------------------------

    /// <summary>
    /// Output for ValidateModificationQuestionnaire Business Transaction.
    /// </summary>
    public class ValidateModificationQuestionnaireBusinessTransactionOuput : ValidateModificationQuestionnaireBusinessTransactionOuputGenerated
    {
        #region ValidateModificationQuestionnaireBusinessTransactionOuput ---------------------------------------------------------------------------

        /// <summary>
        /// Constructor
        /// </summary>
        public ValidateModificationQuestionnaireBusinessTransactionOuput()
        {
        }

        #endregion ---------------------------------------------------------------------------------
    }

    #endregion ---------------------------------------------------------------------------------
}
