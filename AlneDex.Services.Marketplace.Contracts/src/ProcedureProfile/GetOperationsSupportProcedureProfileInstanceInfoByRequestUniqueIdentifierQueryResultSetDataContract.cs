using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>One row of the operations support query on a procedure request (by its unique identifier): the procedure profile instance. The
    /// management console only passes the rows on; their columns come as the screens that show them come in.</summary>
    [DataContract]
    public class GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetDataContract
    {
        [DataMember]
        public string CatalogName { get; set; }

        [DataMember]
        public int? CatalogVersion { get; set; }
    }
}
