/*
 * Concrete output type for the latest-access-log query; it adds only a parameterless constructor
 * and inherits QueryResult from its base.
 */
#region Using References

using System;

#endregion

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    [Serializable()]
    public class UserAccessLoggingGetLatestByUserCodeAndCompanyCodeBusinessTransactionOuput : UserAccessLoggingGetLatestByUserCodeAndCompanyCodeBusinessTransactionOuputGenerated
    {
        #region Constructor(s)

        public UserAccessLoggingGetLatestByUserCodeAndCompanyCodeBusinessTransactionOuput()
        {
        }

        #endregion Constructor(s)
    }
}
