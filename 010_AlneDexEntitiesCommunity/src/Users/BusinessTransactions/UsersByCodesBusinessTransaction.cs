/*
 * Declares the users-by-codes transaction with its input and output types; the transaction class
 * adds only constructors that forward their arguments to its generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// The users with the given codes (UserRepository.UsersByCodes); the logic stands in
    /// UsersByCodesBusinessTransactionGenerated.
    /// </summary>
    public class UsersByCodesBusinessTransaction : UsersByCodesBusinessTransactionGenerated
    {
        /// <summary>
        /// Leaves the transaction's name and its boolean argument to the generated base's own
        /// constructor.
        /// </summary>
        public UsersByCodesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        /// <summary>
        /// Passes a caller-chosen name and flag through unchanged.
        /// </summary>
        public UsersByCodesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        }
    }

    public class UsersByCodesBusinessTransactionInput
    {
        /// <summary>The codes of the users to get.</summary>
        public StringListDataRecord Codes { get; set; }
    }

    /// <summary>
    /// Derives from BusinessTransactionOutput like the other search outputs and adds only the row
    /// list.
    /// </summary>
    public class UsersByCodesBusinessTransactionOuput : BusinessTransactionOutput
    {
        public CustomList<UsersByCodesQueryResultSet> QueryResult { get; set; }
    }
}
