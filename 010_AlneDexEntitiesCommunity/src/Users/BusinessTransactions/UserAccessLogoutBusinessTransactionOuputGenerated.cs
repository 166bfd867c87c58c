/*
 * Logout output with no properties of its own; it carries only what the common business
 * transaction output provides.
 */
#region Using References

using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

#endregion

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    [Serializable()]
    public class UserAccessLogoutBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Constructor(s)

        public UserAccessLogoutBusinessTransactionOuputGenerated()
        {
        }

        #endregion Constructor(s)
    }
}
