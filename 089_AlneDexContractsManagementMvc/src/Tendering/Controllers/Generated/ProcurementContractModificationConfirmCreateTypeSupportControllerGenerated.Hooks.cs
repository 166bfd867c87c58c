// Added to the first commit's pieces: the add-value modification warning row's visibility
// (ProcurementContractModificationConfirmCreateTypeSupportControllerGenerated.cs) ends with IsModificationWarningVisible,
// which ProcurementContractModificationConfirmCreateTypeSupportController overrides and no piece defines; the generated
// base leaves the rule to the screen's controller.
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractModificationConfirmCreateTypeSupportControllerGenerated
    {
        /// <summary>
        /// Whether the selected modification type shows the warning (once the warranties managed by the supplier
        /// are on); the screen's controller decides by the type.
        /// </summary>
        protected abstract bool IsModificationWarningVisible();
    }
}
