/*
 * Concrete deactivation input that adds only a constructor; UsersToDeactivate comes from its base
 * class.
 */
#region Using References

using System;

#endregion

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    [Serializable()]
    public class UserDeactivateBusinessTransactionInput : UserDeactivateBusinessTransactionInputGenerated
    {
        #region Constructor(s)

        public UserDeactivateBusinessTransactionInput()
        {
        }

        #endregion Constructor(s)
    }
}
