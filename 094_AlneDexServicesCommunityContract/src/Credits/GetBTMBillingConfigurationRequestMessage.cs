/*
 * A WCF message contract that re-declares its generated base's three constructors, because C# does
 * not inherit constructors, and forwards each argument unchanged.
 */
using System.ServiceModel;

using AlneDex.Services.Community.Contracts.Credits.Generated;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Credits
{
    [MessageContract]
    public class GetBTMBillingConfigurationRequestMessage : GetBTMBillingConfigurationRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected, so outside code must pass a caller or request info to build the request.
        /// </summary>
        protected GetBTMBillingConfigurationRequestMessage ()
        {
        }

        public GetBTMBillingConfigurationRequestMessage (IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        public GetBTMBillingConfigurationRequestMessage (RequestMessageInfo reqInfo)
            : base (reqInfo)
        {
        }
        #endregion
    }
}
