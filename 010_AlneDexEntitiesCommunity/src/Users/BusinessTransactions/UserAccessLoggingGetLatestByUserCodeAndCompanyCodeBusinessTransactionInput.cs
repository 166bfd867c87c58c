/*
 * Concrete input type for the latest-access-log query; it adds only a parameterless constructor
 * and inherits QueryParameters from its base.
 */
#region Using References

using System;

#endregion

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    [Serializable()]
    public class UserAccessLoggingGetLatestByUserCodeAndCompanyCodeBusinessTransactionInput : UserAccessLoggingGetLatestByUserCodeAndCompanyCodeBusinessTransactionInputGenerated
    {
        #region Constructor(s)

        public UserAccessLoggingGetLatestByUserCodeAndCompanyCodeBusinessTransactionInput()
        {
        }

        #endregion Constructor(s)
    }
}
