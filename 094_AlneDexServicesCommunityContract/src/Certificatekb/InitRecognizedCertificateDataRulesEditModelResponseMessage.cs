using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MessageHeaders;
using Fenlalio.CommonLibrary;
using Fenlalio.ReferenceData.Contracts;
using fupl = Fenlalio.ReferenceData.Contracts.Files.UploadedFiles;
using AlneDex.CommonBusiness.Contracts;
using Trl = Fenlalio.Translator.Contracts;
using AlneDex.Services.Community.Contracts.Certificatekb.Generated;

namespace AlneDex.Services.Community.Contracts.Certificatekb
{
    /// <summary>
    /// Defines the "InitRecognizedCertificateDataRulesEditModel" Response Message Contract.
    /// </summary>
    [MessageContract]
    public class InitRecognizedCertificateDataRulesEditModelResponseMessage : InitRecognizedCertificateDataRulesEditModelResponseMessageGenerated
    {
    }
}
