/*
 * Response message that returns a page of comparative analysis result rows together with a
 * separate total.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> ComparativeAnalysis { get; set; }

        /// <summary>
        /// This is sent apart from the list, so nothing here forces it to equal the list's count.
        /// </summary>
        [MessageBodyMember]
        public int ComparativeAnalysisTotal { get; set; }
    }
}
