/*
 * A WCF message contract that re-declares the three constructors of its generated base, because C#
 * does not inherit constructors, and hands each argument to the base unchanged.
 */
using System.ServiceModel;

using AlneDex.Services.Community.Contracts.Credits.Generated;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Credits
{
    [MessageContract]
    public class CUDCreditsTransactionsRuleRequestMessage : CUDCreditsTransactionsRuleRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected, so outside code must supply a caller or request info to create one.
        /// </summary>
        protected CUDCreditsTransactionsRuleRequestMessage ()
        {
        }

        public CUDCreditsTransactionsRuleRequestMessage (IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        public CUDCreditsTransactionsRuleRequestMessage (RequestMessageInfo reqInfo)
            : base (reqInfo)
        {
        }
        #endregion
    }
}
