/*
 * Concrete logout output that adds only a constructor to its base class, which holds no fields of
 * its own.
 */
#region Using References

using System;

#endregion

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    [Serializable()]
    public class UserAccessLogoutBusinessTransactionOuput : UserAccessLogoutBusinessTransactionOuputGenerated
    {
        #region Constructor(s)

        public UserAccessLogoutBusinessTransactionOuput()
        {
        }

        #endregion Constructor(s)
    }
}
