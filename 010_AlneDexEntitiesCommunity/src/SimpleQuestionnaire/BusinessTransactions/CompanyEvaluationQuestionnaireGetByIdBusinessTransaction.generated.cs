using System;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Validation;


namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    /// <summary>
    /// Business Transaction input Generated base class.
    /// WARNING: Never change this class manually.
    /// </summary>
    public class CompanyEvaluationQuestionnaireGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Numeric id of the questionnaire to read.
        /// </summary>
        public Int64 Id { get; set; }
        /// <summary>
        /// Nullable, so a caller can leave out whether audit fields are loaded and the repository
        /// decides.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }
}
