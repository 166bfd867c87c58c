/*
 * Request contract that declares no body members, so whatever it carries comes from
 * RequestMessageDataContract and from the caller or info passed to its constructors.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetSupplierReportsAditionalInfoByAwardUniqueidentifierRequestMessage : RequestMessageDataContract
    {
        public GetSupplierReportsAditionalInfoByAwardUniqueidentifierRequestMessage()
        {
        }

        /// <summary>
        /// Forwards the caller unchanged to the base constructor.
        /// </summary>
        public GetSupplierReportsAditionalInfoByAwardUniqueidentifierRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetSupplierReportsAditionalInfoByAwardUniqueidentifierRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
