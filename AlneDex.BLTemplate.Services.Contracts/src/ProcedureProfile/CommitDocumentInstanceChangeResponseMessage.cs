using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.ProcedureProfile
{
    /// <summary>The step the document goes to after the commit (DorviFen), its state label; ErrorMessage says why it was not committed.</summary>
    [MessageContract]
    public class CommitDocumentInstanceChangeResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }

        [MessageBodyMember]
        public bool? NeedsRedirectToDorviFen { get; set; }

        [MessageBodyMember]
        public string StateLabel { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }
    }
}
