/*
 * Concrete deactivation output that adds only a constructor to a base class with no fields of its
 * own.
 */
#region Using References

using System;

#endregion

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    [Serializable()]
    public class UserDeactivateBusinessTransactionOuput : UserDeactivateBusinessTransactionOuputGenerated
    {
        #region Constructor(s)

        public UserDeactivateBusinessTransactionOuput()
        {
        }

        #endregion Constructor(s)
    }
}
