using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Logging
{
    [MessageContract]
    public class POTSearchV2ExportResponseMessage : ResponseMessageDataContract
    {
        /// <summary>The id of the file the export wrote, to be fetched by a download.</summary>
        [MessageBodyMember]
        public string FileId { get; set; }
    }
}
