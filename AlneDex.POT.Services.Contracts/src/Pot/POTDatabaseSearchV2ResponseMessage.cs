/*
 * Returns the requested window of log rows for the grid; the list's HasMoreEntities is true when
 * matches run past EndIdx.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.POT.Services.Contracts.Pot
{
    [MessageContract]
    public class POTDatabaseSearchV2ResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<POTSearchV2ForGridQueryResultSetDataContract> POTSearchResults { get; set; }
    }
}
