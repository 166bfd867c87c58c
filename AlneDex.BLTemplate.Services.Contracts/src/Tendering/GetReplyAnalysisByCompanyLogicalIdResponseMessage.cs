/*
 * Response contract returning rows of GetReplyAnalysisToExportByCompanyQueryResultSet in
 * ListOfReplyAnalysis, on top of the base response members.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetReplyAnalysisByCompanyLogicalIdResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisToExportByCompanyQueryResultSet> ListOfReplyAnalysis { get; set; }
    }
}
