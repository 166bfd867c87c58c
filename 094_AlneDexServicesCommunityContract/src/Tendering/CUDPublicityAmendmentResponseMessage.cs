/*
 * Message-contract subclass of the generated PublicityAmendment response that declares nothing of
 * its own; its created and updated lists and extension data are inherited.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class CUDPublicityAmendmentResponseMessage:Generated.CUDPublicityAmendmentResponseMessageGenerated
    {
    }
}
