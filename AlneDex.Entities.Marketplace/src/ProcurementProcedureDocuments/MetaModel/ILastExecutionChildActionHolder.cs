using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ProcurementProcedureDocuments.MetaModel
{
    /// <summary>Holds the child actions that a step action runs on its last execution.</summary>
    public interface ILastExecutionChildActionHolder
    {
        EntityList<StepMetaDataAction> LastExecutionChildActions { get; }
    }
}
