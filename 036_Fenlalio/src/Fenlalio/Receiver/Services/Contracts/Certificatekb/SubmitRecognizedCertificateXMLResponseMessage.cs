/*
 * A reply message contract adding no members to ResponseMessageDataContract.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.Receiver.Services.Contracts.Certificatekb
{
    [MessageContract]
    public class SubmitRecognizedCertificateXMLResponseMessage : ResponseMessageDataContract
    {
    }
}
