/*
 * A WCF message contract that only re-declares the three constructors of its generated base, since
 * C# does not inherit constructors, and forwards each argument untouched.
 */
using System.ServiceModel;

using AlneDex.Services.Community.Contracts.Credits.Generated;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Credits
{
    [MessageContract]
    public class InitCreditPackManagementModelRequestMessage : InitCreditPackManagementModelRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected, so outside code must supply a caller or request info.
        /// </summary>
        protected InitCreditPackManagementModelRequestMessage ()
        {
        }

        public InitCreditPackManagementModelRequestMessage (IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        public InitCreditPackManagementModelRequestMessage (RequestMessageInfo reqInfo)
            : base (reqInfo)
        {
        }
        #endregion
    }
}
