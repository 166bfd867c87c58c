/*
 * Request contract for GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetail
 * carrying a result count plus PPI and RequestUniqueIdentifier strings; two of its constructors
 * forward caller context to the base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage : RequestMessageDataContract
    {
        public GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage()
        {
        }

        public GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// An int, so 0 is sent when it is unset; the contract sets no range for it.
        /// </summary>
        [MessageBodyMember]
        public int NumberOfResultsToShow { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
