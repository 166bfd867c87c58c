using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Asks for the initial model of the import errors report: the key of the screen whose import failed.</summary>
    [MessageContract]
    public class InitErrorsImportViewModelRequestMessage : RequestMessageDataContract
    {
        public InitErrorsImportViewModelRequestMessage()
        {
        }

        public InitErrorsImportViewModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitErrorsImportViewModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>The model key of the screen the import was made from (named in lower case, as the screens and 059's adapter name it).</summary>
        [MessageBodyMember]
        public string parentmodelkey { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
