/*
 * Exposes the request-reference documents response as a message contract with no added members.
 */
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetContractDocumentsByRequestReferenceResponseMessage : GetContractDocumentsByRequestReferenceResponseMessageGenerated
    {
    }
}
