using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The procedure request whose award reports are asked for.</summary>
    [DataContract]
    public class GetAwardSupplierReportsQueryParametersDataContract
    {
        [DataMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
