using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.POT.Services.Contracts.Pot
{
    /// <summary>
    /// Asks for one logged event (its id) of a logging database, for the POT display screen.
    /// </summary>
    [MessageContract]
    public class InitPOTDisplayModelRequestMessage : RequestMessageDataContract
    {
        public InitPOTDisplayModelRequestMessage()
        {
        }

        public InitPOTDisplayModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        [MessageBodyMember]
        public string DatabaseName { get; set; }

        [MessageBodyMember]
        public long Id { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
