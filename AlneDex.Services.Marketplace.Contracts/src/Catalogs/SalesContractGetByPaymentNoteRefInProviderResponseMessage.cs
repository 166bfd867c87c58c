using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>The id of the sales contract of the payment note.</summary>
    [MessageContract]
    public class SalesContractGetByPaymentNoteRefInProviderResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public long SalesContractId { get; set; }
    }
}
