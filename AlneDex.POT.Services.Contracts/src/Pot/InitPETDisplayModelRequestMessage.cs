using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.POT.Services.Contracts.Pot
{
    /// <summary>
    /// Asks for one platform external transaction (a logged event, or a platform external item when
    /// IsPlatformExternalItem) of a logging database, for the PET display screen.
    /// </summary>
    [MessageContract]
    public class InitPETDisplayModelRequestMessage : RequestMessageDataContract
    {
        public InitPETDisplayModelRequestMessage()
        {
        }

        public InitPETDisplayModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        [MessageBodyMember]
        public string DatabaseName { get; set; }

        [MessageBodyMember]
        public string PETUniqueId { get; set; }

        [MessageBodyMember]
        public long? PETId { get; set; }

        [MessageBodyMember]
        public bool? IsPlatformExternalItem { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
