using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>What an import of sales contracts did: the number of lines imported (-10 when the file does not match the template) and the errors found.</summary>
    [MessageContract]
    public class ImportSalesContractsResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool ErrorsDuringImport { get; set; }

        [MessageBodyMember]
        public int ImportCorrectLines { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<ErrorsImportDataContract> ImportErrors { get; set; }
    }
}
