/*
 * Request message for the realm check. It takes a portal code and a realm inherited from the
 * generated base, and only passes the constructors through.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration
{
    [MessageContract]
    public class DoesRealmBelongsTsysaRixRequestMessage : DoesRealmBelongsTsysaRixRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so any request built outside the hierarchy comes from a caller or request
        /// info passed to the base.
        /// </summary>
        protected DoesRealmBelongsTsysaRixRequestMessage()
        {
        }
        
        public DoesRealmBelongsTsysaRixRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public DoesRealmBelongsTsysaRixRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
