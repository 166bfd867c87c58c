/*
 * Activation output with no properties of its own; the transaction's effect shows in the saved
 * users, not in this object.
 */
#region Using References

using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

#endregion

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    [Serializable()]
    public class UserActivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Constructor(s)

        public UserActivateBusinessTransactionOuputGenerated()
        {
        }

        #endregion Constructor(s)
    }
}
