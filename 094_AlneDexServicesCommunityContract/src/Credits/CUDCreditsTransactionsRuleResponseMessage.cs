/*
 * A WCF message contract with only a public parameterless constructor; every body member is
 * inherited from the generated base.
 */
using System.ServiceModel;

using AlneDex.Services.Community.Contracts.Credits.Generated;


namespace AlneDex.Services.Community.Contracts.Credits
{
    [MessageContract]
    public class CUDCreditsTransactionsRuleResponseMessage : CUDCreditsTransactionsRuleResponseMessageGenerated
    {
        #region Constructors

        public CUDCreditsTransactionsRuleResponseMessage ()
        {
        }
        #endregion
    }
}
