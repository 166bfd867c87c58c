using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

namespace AlneDex.BLTemplate.Services.Contracts.ProcedureProfile
{
    /// <summary>The document's current step and its file; ErrorMessage says why the detail could not be read.</summary>
    [MessageContract]
    public class ManagementConsoleGetDocumentDetailResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public string DocFileId { get; set; }

        [MessageBodyMember]
        public string DocFileName { get; set; }

        [MessageBodyMember]
        public StepMetaDataDataContract CurrentStep { get; set; }
    }
}
