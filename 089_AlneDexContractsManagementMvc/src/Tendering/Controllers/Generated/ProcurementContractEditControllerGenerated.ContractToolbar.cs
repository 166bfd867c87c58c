namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// The items of the contract's toolbar that the screen marks as selected: confirm and send to the
        /// supplier while the contract is edited, send-to-supplier confirmation or close/reset on its last step.
        /// </summary>
        protected enum ContractToolbarEnum
        {
            Confirm = 0,
            SendToSupplier = 1,
            SendToSupplierConfirm = 2,
            CloseOrReset = 3,
        }
    }
}
