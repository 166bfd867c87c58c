using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>The initial model of the location picker dialog: the locations found, the selected ones' ids and the grid's page (as 059's adapter fills them).</summary>
    [MessageContract]
    public class InitLocationSelectViewInContractsManagementModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<LocationDataContract> LocationsSearchResults { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<string> SelectedLocation { get; set; }

        [MessageBodyMember]
        public int? LocationsStartIdx { get; set; }

        [MessageBodyMember]
        public int? LocationsEndIdx { get; set; }

        [MessageBodyMember]
        public int? LocationsPageNumber { get; set; }
    }
}
