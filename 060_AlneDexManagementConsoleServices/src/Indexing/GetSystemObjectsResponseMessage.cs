/*
 * Concrete response for listing system objects. It inherits the object list, endpoint name and
 * node type from GetSystemObjectsResponseMessageGenerated and adds nothing.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Indexing
{
    using System.ServiceModel;
    using System.Xml.Serialization;

    using AlneDex.ManagementConsole.Services.Contracts.Indexing.Generated;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Enums;

    [MessageContract]
    public class GetSystemObjectsResponseMessage : GetSystemObjectsResponseMessageGenerated
    {
        public GetSystemObjectsResponseMessage()
        {
        }
    }
}
