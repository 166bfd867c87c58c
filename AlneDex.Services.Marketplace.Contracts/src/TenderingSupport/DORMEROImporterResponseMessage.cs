using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Whether the importer stored the receipt.
    /// </summary>
    [MessageContract]
    public class DORMEROImporterResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
