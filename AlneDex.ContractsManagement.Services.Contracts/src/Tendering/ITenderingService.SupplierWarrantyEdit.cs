using System.ServiceModel;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    public partial interface ITenderingService
    {
        /// <summary>The initial model of the supplier warranty edit screen.</summary>
        [OperationContract]
        InitSupplierWarrantyEditModelResponseMessage InitSupplierWarrantyEditModel(InitSupplierWarrantyEditModelRequestMessage request);

        /// <summary>Saves a supplier warranty from its edit screen.</summary>
        [OperationContract]
        SaveSupplierWarrantyResponseMessage SaveSupplierWarranty(SaveSupplierWarrantyRequestMessage request);

        /// <summary>Runs the current step's warranty action on a supplier warranty.</summary>
        [OperationContract]
        ExecutionWarrantyActionResponseMessage ExecutionWarrantyAction(ExecutionWarrantyActionRequestMessage request);
    }
}
