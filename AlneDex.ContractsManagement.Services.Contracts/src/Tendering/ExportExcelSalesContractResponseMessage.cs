using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>The Excel export of the sales contracts: the archive document made, or the errors.</summary>
    [MessageContract]
    public class ExportExcelSalesContractResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public long ExportedDocId { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<string> ErrorList { get; set; }
    }
}
