using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>The step to go to after a warranty action, when the action moves the document on, or the error to show (as 004's ExecutionWarrantyAction output holds it).</summary>
    [MessageContract]
    public class ExecutionWarrantyActionResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }

        [MessageBodyMember]
        public bool NeedsRedirectToDorviFen { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }
    }
}
