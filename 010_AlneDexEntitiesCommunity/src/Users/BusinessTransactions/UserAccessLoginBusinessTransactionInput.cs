/*
 * Concrete login input that adds only a constructor; every field is inherited from
 * UserAccessLoginBusinessTransactionInputGenerated.
 */
#region Using References

using System;

#endregion

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    [Serializable()]
    public class UserAccessLoginBusinessTransactionInput : UserAccessLoginBusinessTransactionInputGenerated
    {
        #region Constructor(s)

        public UserAccessLoginBusinessTransactionInput()
        {
        }

        #endregion Constructor(s)
    }
}
