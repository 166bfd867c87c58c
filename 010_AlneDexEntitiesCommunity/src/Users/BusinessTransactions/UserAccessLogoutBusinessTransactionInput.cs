/*
 * Concrete logout input that adds only a constructor; all fields come from
 * UserAccessLogoutBusinessTransactionInputGenerated.
 */
#region Using References

using System;

#endregion

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    [Serializable()]
    public class UserAccessLogoutBusinessTransactionInput : UserAccessLogoutBusinessTransactionInputGenerated
    {
        #region Constructor(s)

        public UserAccessLogoutBusinessTransactionInput()
        {
        }

        #endregion Constructor(s)
    }
}
