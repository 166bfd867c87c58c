/*
 * A WCF message contract that only re-declares the three constructors of its generated base, since
 * C# does not inherit constructors, and passes each argument straight through.
 */
using System.ServiceModel;

using AlneDex.Services.Community.Contracts.Credits.Generated;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Credits
{
    [MessageContract]
    public class InitCreditPackBulkActionModelRequestMessage : InitCreditPackBulkActionModelRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected, so outside code must supply a caller or request info.
        /// </summary>
        protected InitCreditPackBulkActionModelRequestMessage ()
        {
        }

        public InitCreditPackBulkActionModelRequestMessage (IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        public InitCreditPackBulkActionModelRequestMessage (RequestMessageInfo reqInfo)
            : base (reqInfo)
        {
        }
        #endregion
    }
}
