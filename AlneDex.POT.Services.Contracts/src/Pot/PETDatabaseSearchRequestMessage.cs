using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.POT.Services.Contracts.Pot
{
    /// <summary>
    /// Asks for the platform external transactions of a logging database that match the criteria,
    /// in the criteria's window of rows.
    /// </summary>
    [MessageContract]
    public class PETDatabaseSearchRequestMessage : RequestMessageDataContract
    {
        public PETDatabaseSearchRequestMessage()
        {
        }

        public PETDatabaseSearchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        public PETDatabaseSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        [MessageBodyMember]
        public string DatabaseName { get; set; }

        [MessageBodyMember]
        public PETSearchQueryParametersDataContract SearchParameters { get; set; }
    }
}
