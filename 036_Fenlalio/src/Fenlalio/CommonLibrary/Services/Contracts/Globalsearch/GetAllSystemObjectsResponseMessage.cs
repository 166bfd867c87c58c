/*
 * Response of GetAllSystemObjects: the base response plus the list of system objects in
 * QueryResult, each known only by its name.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Globalsearch
{
    /// <summary>The system objects the global search knows.</summary>
    [MessageContract]
    public class GetAllSystemObjectsResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<SystemObjectDataContract> QueryResult { get; set; }
    }
}
