using System.ServiceModel;

namespace AlneDex.POT.Services.Contracts.Pot
{
    /// <summary>
    /// The POT service: stores the business transaction logs that the log queue reader hands over.
    /// </summary>
    [ServiceContract]
    public interface IPotService
    {
        [OperationContract]
        PersistBTLogListResponseMessage PersistBTLogList(PersistBTLogListRequestMessage request);
    }
}
