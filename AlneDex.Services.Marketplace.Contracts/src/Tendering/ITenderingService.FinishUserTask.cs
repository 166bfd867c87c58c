using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public partial interface ITenderingService
    {
        /// <summary>Finishes the user task of the given id (the request id definition calls it once the id is set).</summary>
        [OperationContract]
        FinishUserTaskResponseMessage FinishUserTask(FinishUserTaskRequestMessage request);
    }
}
