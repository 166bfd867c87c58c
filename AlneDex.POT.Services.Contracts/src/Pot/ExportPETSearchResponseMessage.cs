using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.POT.Services.Contracts.Pot
{
    /// <summary>
    /// The id of the file the export wrote, to be fetched by a download.
    /// </summary>
    [MessageContract]
    public class ExportPETSearchResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string FileId { get; set; }
    }
}
