/*
 * Response message for cipher key pair generation; the Generated and Error body members come from
 * GenerateCipherKeyPairResponseMessageGenerated, and this class adds only a public parameterless
 * constructor.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Common.Generated;

namespace AlneDex.Services.Community.Contracts.Common
{
    [MessageContract]
    public class GenerateCipherKeyPairResponseMessage : Generated.GenerateCipherKeyPairResponseMessageGenerated
    {
        public GenerateCipherKeyPairResponseMessage() : base() { }

    }
}
