/*
 * Deactivation output with no properties of its own; the result of the bulk update is not reported
 * back through it.
 */
#region Using References

using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

#endregion

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    [Serializable()]
    public class UserDeactivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Constructor(s)

        public UserDeactivateBusinessTransactionOuputGenerated()
        {
        }

        #endregion Constructor(s)
    }
}
