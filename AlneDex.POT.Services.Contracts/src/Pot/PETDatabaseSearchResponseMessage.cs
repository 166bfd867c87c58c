/*
 * Returns one window of matching platform external items; the list's HasMoreEntities is set when
 * matches run past EndIdx.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.POT.Services.Contracts.Pot
{
    [MessageContract]
    public class PETDatabaseSearchResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember] public CustomListDataContract<PETSearchQueryResultSetDataContract> PETSearchResults { get; set; }
    }
}
