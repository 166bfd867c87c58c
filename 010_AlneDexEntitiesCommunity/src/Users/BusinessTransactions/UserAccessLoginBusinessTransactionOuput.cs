/*
 * Concrete login output that adds only a constructor; AccessLoggingId comes from its base class.
 */
#region Using References

using System;

#endregion

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    [Serializable()]
    public class UserAccessLoginBusinessTransactionOuput : UserAccessLoginBusinessTransactionOuputGenerated
    {
        #region Constructor(s)

        public UserAccessLoginBusinessTransactionOuput()
        {
        }

        #endregion Constructor(s)
    }
}
