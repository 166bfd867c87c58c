/*
 * Request body for saving a comparative analysis. It carries the ComparativeAnalysis itself, the
 * StepMetaData of the current step, and a CustomList of evaluation query result rows, all as WCF
 * message body members.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveComparativeAnalysisRequestMessage : RequestMessageDataContract
    {
        public SaveComparativeAnalysisRequestMessage()
        {
        }

        public SaveComparativeAnalysisRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveComparativeAnalysisRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis ComparativeAnalysis { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        /// <summary>
        /// A CustomList of query result rows; the class puts no limit on its size and leaves it
        /// null unless set.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Vortalconnect.GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSet> EvaluationsConnect { get; set; }
    }
}
