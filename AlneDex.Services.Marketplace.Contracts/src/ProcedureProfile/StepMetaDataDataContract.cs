using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>The meta data of a procedure profile step (the document, its state and the actions it offers),
    /// as a service returns the current step of a document. Its fields come as their callers come in.</summary>
    [DataContract]
    public class StepMetaDataDataContract
    {
    }
}
