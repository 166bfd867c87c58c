using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.AlriTo.Services.Contracts.Financial
{
    /// <summary>The search screen's answer, with the ids of the sales contracts selected for the action.</summary>
    [MessageContract]
    public class InitSalesContractIntegrationBulkActionModelResponseMessage : InitSalesContractIntegrationModelResponseMessage
    {
        [MessageBodyMember]
        public CustomListDataContract<long> SalesContractsSelected { get; set; }
    }
}
