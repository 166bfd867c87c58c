/*
 * Exposes the execution-documents response as a message contract, adding nothing to its base.
 */
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetContractExecutionDocumentsByProcurementContractReferenceResponseMessage : GetContractExecutionDocumentsByProcurementContractReferenceResponseMessageGenerated
    {
    }
}
