using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ProcurementProcedureDocuments.MetaModel
{
    /// <summary>Holds the child actions (actions run on other documents) of a step action.</summary>
    public interface IChildActionHolder
    {
        EntityList<StepMetaDataAction> ChildActions { get; }
    }
}
