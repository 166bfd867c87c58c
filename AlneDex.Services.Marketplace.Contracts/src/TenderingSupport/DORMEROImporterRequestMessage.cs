using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Hands one DORMERO receipt, with its items, to the importer.
    /// </summary>
    [MessageContract]
    public class DORMEROImporterRequestMessage : RequestMessageDataContract
    {
        public DORMEROImporterRequestMessage()
        {
        }

        public DORMEROImporterRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public DORMEROReceiptDataContract DORMEROReceipt { get; set; }
    }
}
