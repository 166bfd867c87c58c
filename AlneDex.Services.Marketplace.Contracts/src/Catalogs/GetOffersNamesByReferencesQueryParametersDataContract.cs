using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>The references of the offers whose names are asked for.</summary>
    [DataContract]
    public class GetOffersNamesByReferencesQueryParametersDataContract
    {
        [DataMember]
        public StringListDataRecord References { get; set; }
    }
}
