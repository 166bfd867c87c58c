/*
 * Completes the deactivate request message contract. Its three constructors only pass through to
 * the base class, and parameterless construction stays protected.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Interests.Generated;

namespace AlneDex.Services.Community.Contracts.Interests
{
    [MessageContract]
    public partial class InterestDeactivateRequestMessage : InterestDeactivateRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected InterestDeactivateRequestMessage() : base()
        {
        }

        public InterestDeactivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InterestDeactivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
} //end of namespace AlneDex.Services.Community.Contracts.Interests
