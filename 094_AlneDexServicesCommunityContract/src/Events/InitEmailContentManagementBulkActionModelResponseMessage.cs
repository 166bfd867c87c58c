using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using ServiceContractsNS = AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.Events
{
    [MessageContract]
    // assignment of [MessageContract] attribute to InitEmailContentManagementBulkActionModelResponseMessage class must be done this way (while also defining this class partial) and not direct in partial generated class, as generated method empties any and all attributes
    public partial class InitEmailContentManagementBulkActionModelResponseMessage : Generated.InitEmailContentManagementBulkActionModelResponseMessageGenerated { }
}
