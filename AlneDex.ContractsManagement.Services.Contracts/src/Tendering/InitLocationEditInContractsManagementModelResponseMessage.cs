using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts.Core;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>The initial model of the location edit dialog: the location, the names selected for it, the reference data root, the locations found and the default country (as 059's adapter fills them).</summary>
    [MessageContract]
    public class InitLocationEditInContractsManagementModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public LocationDataContract CurrentLocation { get; set; }

        [MessageBodyMember]
        public string SelectedLocationName { get; set; }

        [MessageBodyMember]
        public string SelectedCountryName { get; set; }

        [MessageBodyMember]
        public string SelectedProvinceName { get; set; }

        [MessageBodyMember]
        public string SelectedCityName { get; set; }

        [MessageBodyMember]
        public string LocationRefDataRootCode { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<LocationRefDataDataContract> FoundLocations { get; set; }

        [MessageBodyMember]
        public string DefaultCountryCode { get; set; }
    }
}
