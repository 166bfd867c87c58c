/*
 * Message-contract subclass of the generated PageRedirection response that adds no members; every
 * body member and extension data come from that base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class CUDPageRedirectionResponseMessage:Generated.CUDPageRedirectionResponseMessageGenerated
    {
    }
}
