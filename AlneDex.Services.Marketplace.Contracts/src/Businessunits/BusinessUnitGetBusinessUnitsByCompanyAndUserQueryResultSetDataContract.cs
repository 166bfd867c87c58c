using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    /// <summary>A business unit of a user: its id and unique identifier.</summary>
    [DataContract]
    public class BusinessUnitGetBusinessUnitsByCompanyAndUserQueryResultSetDataContract
    {
        [DataMember]
        public long BusinessUnitId { get; set; }

        [DataMember]
        public string BusinessUnitUniqueIdentifier { get; set; }
    }
}
