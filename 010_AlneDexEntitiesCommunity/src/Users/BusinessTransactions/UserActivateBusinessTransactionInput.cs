/*
 * Concrete activation input that adds only a constructor; UsersToActivate comes from its base
 * class.
 */
#region Using References

using System;

#endregion

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    [Serializable()]
    public class UserActivateBusinessTransactionInput : UserActivateBusinessTransactionInputGenerated
    {
        #region Constructor(s)

        public UserActivateBusinessTransactionInput()
        {
        }

        #endregion Constructor(s)
    }
}
