using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>The initial model of the import errors report: the import's errors and the key of the screen it was made from.</summary>
    [MessageContract]
    public class InitErrorsImportViewModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<ErrorsImportDataContract> Errors { get; set; }

        [MessageBodyMember]
        public string ParentModelKey { get; set; }
    }
}
