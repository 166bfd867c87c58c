/*
 * Request message carrying a buyer-side flag, a catalog name and version, and a company code; its
 * constructors only forward to the base request message.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.WorkflowSupport
{
    [MessageContract]
    public class GetAvailableProcedureTeamsRequestMessage : RequestMessageDataContract
    {
        public GetAvailableProcedureTeamsRequestMessage()
        {
        }

        public GetAvailableProcedureTeamsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetAvailableProcedureTeamsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// BuyerSide and CatalogVersion are non-nullable, so when unset they are sent as false and
        /// 0.
        /// </summary>
        [MessageBodyMember]
        public bool BuyerSide { get; set; }

        [MessageBodyMember]
        public string CatalogName { get; set; }

        [MessageBodyMember]
        public int CatalogVersion { get; set; }

        [MessageBodyMember]
        public string CompanyCode { get; set; }
    }
}
