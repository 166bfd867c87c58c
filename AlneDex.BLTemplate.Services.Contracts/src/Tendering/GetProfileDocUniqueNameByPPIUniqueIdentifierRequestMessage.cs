/*
 * Request contract that adds only constructors, so all of its body members come from the Generated
 * base class.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetProfileDocUniqueNameByPPIUniqueIdentifierRequestMessage : Generated.GetProfileDocUniqueNameByPPIUniqueIdentifierRequestMessageGenerated
    {
        public GetProfileDocUniqueNameByPPIUniqueIdentifierRequestMessage()
        {
        }

        /// <summary>
        /// Passes the caller unchanged to the Generated base constructor; the info overload below
        /// does the same with a RequestMessageInfo.
        /// </summary>
        public GetProfileDocUniqueNameByPPIUniqueIdentifierRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetProfileDocUniqueNameByPPIUniqueIdentifierRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
