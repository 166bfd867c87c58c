/*
 * Response message that returns a list of evaluation sheet result rows plus a separately sent
 * total.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> Evaluations { get; set; }

        /// <summary>
        /// This is independent of the Evaluations list, so it may exceed the number of rows
        /// actually returned.
        /// </summary>
        [MessageBodyMember]
        public int EvaluationsTotal { get; set; }
    }
}
