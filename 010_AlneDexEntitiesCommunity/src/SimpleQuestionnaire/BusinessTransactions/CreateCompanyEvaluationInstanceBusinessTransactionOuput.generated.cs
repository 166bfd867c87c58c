using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    /// <summary>
    /// Business Transaction output Generated base class.
    /// WARNING: Never change this class manually.
    /// </summary>
    public class CreateCompanyEvaluationInstanceBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
    /// <summary>
    /// True only after the instance has been persisted.
    /// </summary>
    public bool Success { get; set; }
    /// <summary>
    /// Set only on success; on failure it stays null.
    /// </summary>
    public string CompanyEvaluationInstanceUniqueIdentifier { get; set; }
    /// <summary>
    /// Set to an empty string on success; on failure it is left unset.
    /// </summary>
    public string ErrorMessage { get; set; }
    }
}
