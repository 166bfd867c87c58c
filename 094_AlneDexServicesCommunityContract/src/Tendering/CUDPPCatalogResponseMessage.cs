/*
 * Message-contract subclass of the generated PPCatalog response that adds no members; all body
 * lists and extension data come from that base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class CUDPPCatalogResponseMessage:Generated.CUDPPCatalogResponseMessageGenerated
    {
    }
}
