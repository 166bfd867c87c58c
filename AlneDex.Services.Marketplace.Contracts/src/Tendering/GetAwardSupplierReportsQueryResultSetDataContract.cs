using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>An award of a procedure request to a supplier, for one lot when the request has lots.</summary>
    [DataContract]
    public class GetAwardSupplierReportsQueryResultSetDataContract
    {
        [DataMember]
        public string SupplierCode { get; set; }

        [DataMember]
        public DateTime? AcceptanceDate { get; set; }

        [DataMember]
        public decimal? AwardTotalPrice { get; set; }

        /// <summary>Empty when the award is not for a lot.</summary>
        [DataMember]
        public string LotIdentifier { get; set; }

        [DataMember]
        public string LotName { get; set; }
    }
}
